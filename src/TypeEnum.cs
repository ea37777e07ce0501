/// <summary>
/// Lists six item categories, valued zero to five in declared order.
/// </summary>
public enum typeEnum
{
	Normal,
	Heal,
	ItemPart,
	Weapon,
	Bullets,
	Light
}
