/// <summary>
/// The parameterless constructor leaves Name null and Value default(T).
/// </summary>
public class NamedValue<T>
{
	private string Name_xf;
	private T Value_xf;

	public string Name
	{
		get
		{
			return Name_xf;
		}
		set
		{
			Name_xf = value;
		}
	}

	public T Value
    {
        get
        {
			return Value_xf;
		}
        set
        {
			Value_xf = value;
		}
	}

    public NamedValue()
    {
    }

    public NamedValue(string name, T value)
    {
		Name_xf = name;
		Value_xf = value;
	}
} // NamedValue class
