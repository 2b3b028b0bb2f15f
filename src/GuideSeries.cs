/*
 * Builds chart point lists for a top guide curve and a bottom guide curve. The data comes from a
 * PROFILE_DATA record reached through a raw pointer and is shifted by four offsets. Each offset
 * setter raises PropertyChanged so listeners can rebuild the curves, and the paired setters raise
 * it twice. GetTopPoints starts after the bottom curve when bottomMode is nonzero, calling
 * GetBottomPoints for that, and then appends points for six zones through
 * Module1.ZoneParamsToPoints.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;

internal class GuideSeries
{
	public event EventHandler PropertyChanged;

	public unsafe GuideSeries()
	{
		this.profile = null;
		this.topVerticalOffset = 0.0;
		this.topHorizontalOffset = 0.0;
		this.bottomVerticalOffset = 0.0;
		this.bottomHorizontalOffset = 0.0;
	}

	public double GetTopVerticalOffset()
	{
		return this.topVerticalOffset;
	}

	public void SetTopVerticalOffset(double offsetValue)
	{
		this.topVerticalOffset = offsetValue;
		this.RaisePropertyChanged();
	}

	public double GetTopHorizontalOffset()
	{
		return this.topHorizontalOffset;
	}

	public void SetTopHorizontalOffset(double offsetValue)
	{
		this.topHorizontalOffset = offsetValue;
		this.RaisePropertyChanged();
	}

	public double GetBottomVerticalOffset()
	{
		return this.bottomVerticalOffset;
	}

	public void SetBottomVerticalOffset(double offsetValue)
	{
		this.bottomVerticalOffset = offsetValue;
		this.RaisePropertyChanged();
	}

	public double GetBottomHorizontalOffset()
	{
		return this.bottomHorizontalOffset;
	}

	public void SetBottomHorizontalOffset(double offsetValue)
	{
		this.bottomHorizontalOffset = offsetValue;
		this.RaisePropertyChanged();
	}

	/// <summary>
	/// Vertical is stored first and each store raises its own event, so a listener at the first
	/// event sees the new vertical offset with the old horizontal one.
	/// </summary>
	public void SetTopOffset(double horizontalOffsetValue, double verticalOffsetValue)
	{
		this.topVerticalOffset = verticalOffsetValue;
		this.RaisePropertyChanged();
		this.topHorizontalOffset = horizontalOffsetValue;
		this.RaisePropertyChanged();
	}

	public void SetBottomOffset(double horizontalOffsetValue, double verticalOffsetValue)
	{
		this.bottomVerticalOffset = verticalOffsetValue;
		this.RaisePropertyChanged();
		this.bottomHorizontalOffset = horizontalOffsetValue;
		this.RaisePropertyChanged();
	}

	public unsafe List<DataPoint> GetTopPoints()
	{
		List<DataPoint> points = new List<DataPoint>();
		if (this.profile == null)
		{
			return points;
		}
		double startX = this.topHorizontalOffset;
		if (this.profile->bottomMode != 0)
		{
			// With bottomFormat 1, X starts at the bottom horizontal offset plus bottomIdle plus
			// the top offset; for example, 5 + 30 + 2 = 37.
			if ((int)this.profile->bottomFormat == 1)
			{
				startX = this.bottomHorizontalOffset + (double)this.profile->bottomIdle + startX;
			}
			else
			{
				// Otherwise X starts at the last bottom point's X plus the top offset. When the
				// bottom list is empty, because bottomFormat is neither 0 nor 1, startX stays at
				// the top offset.
				List<DataPoint> bottomPoints = this.GetBottomPoints();
				if (bottomPoints.Count > 0)
				{
					startX = bottomPoints[bottomPoints.Count - 1].XValue + startX;
				}
			}
		}
		points.Add(new DataPoint(startX, this.topVerticalOffset));
		// A timerSetMode of 1 maps to TimerType 0, and any other value maps to 1.
		TimerType timerType = (TimerType)((this.profile->timerSetMode == 1) ? 0 : 1);
		int zoneOffset = 0;
		// Zones are 12 bytes each from byte 28 of the record, read at 28, 40 and so on up to 88,
		// which is six zones. Each zone continues from the last point added so far.
		do
		{
			points.AddRange(Module1.ZoneParamsToPoints(*(PROFILE_ZONE*)((byte*)this.profile + zoneOffset + 28), points[points.Count - 1], timerType));
			zoneOffset += 12;
		}
		while (zoneOffset < 72);
		return points;
	}

	public unsafe List<DataPoint> GetBottomPoints()
	{
		List<DataPoint> points = new List<DataPoint>();
		if (this.profile == null)
		{
			return points;
		}
		if (this.profile->bottomMode == 0)
		{
			return points;
		}
		// Only bottomFormat 0 yields points: a start at the two bottom offsets and an end at
		// bottomTemp.
		if (this.profile->bottomFormat == 0)
		{
			points.Add(new DataPoint(this.bottomHorizontalOffset, this.bottomVerticalOffset));
			// A zero bottomTime skips the division and places the end point straight above the
			// start.
			if (this.profile->bottomTime != 0)
			{
				double targetTemp = (double)this.profile->bottomTemp;
				// bottomTime acts as a rate, so going from 20 to 80 at a bottomTime of 2 advances
				// X by 30.
				double duration = System.Math.Abs(targetTemp - points[points.Count - 1].YValues[0]) / (double)this.profile->bottomTime;
				points.Add(new DataPoint(points[points.Count - 1].XValue + duration, (double)this.profile->bottomTemp));
			}
			else
			{
				points.Add(new DataPoint(points[points.Count - 1].XValue, (double)this.profile->bottomTemp));
			}
		}
		return points;
	}

	private void RaisePropertyChanged()
	{
		EventArgs eventArgs = new EventArgs();
		// Copying the handler first keeps an unsubscribe between the check and the call from
		// nulling it.
		EventHandler eventHandler = this.PropertyChanged;
		if (eventHandler != null)
		{
			eventHandler(this, eventArgs);
		}
	}

	private unsafe PROFILE_DATA* profile;

	private double topVerticalOffset;

	private double topHorizontalOffset;

	private double bottomVerticalOffset;

	private double bottomHorizontalOffset;
}
