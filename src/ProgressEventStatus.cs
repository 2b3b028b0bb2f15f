/// <summary>
/// State carried by ProfileNameProgressEventArgs: Running for each name, then Completed or Error.
/// </summary>
public enum ProgressEventStatus
{
	Running,
	Completed,
	Error
}
