/// <summary>
/// Lists three kinds, Interact, Grab and Examine, valued zero to two.
/// </summary>
public enum hideType
{
	Interact,
	Grab,
	Examine
}
