/// <summary>
/// Mutable pair of a string name and a value of type T; the parameterless constructor leaves the
/// name null and the value at default(T).
/// </summary>
public class NamedValue<T>
{
	private string name;
	private T value;

	public string Name
	{
		get
		{
			return name;
		}
		set
		{
			name = value;
		}
	}

	public T Value
    {
        get
        {
			return this.value;
		}
        set
        {
			this.value = value;
		}
	}

    public NamedValue()
    {
    }

    public NamedValue(string name, T value)
    {
		this.name = name;
		this.value = value;
	}
} // NamedValue class
