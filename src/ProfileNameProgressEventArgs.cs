/*
 * Event data with public fields for progress status, name and index.
 */
using System;

public class ProfileNameProgressEventArgs : EventArgs
{
	public ProfileNameProgressEventArgs()
	{
	}

	public ProgressEventStatus Status;

	public string Name;

	public int Index;
}
