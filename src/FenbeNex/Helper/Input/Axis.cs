/*
 * Declares four direction values, numbered zero to three in declared order.
 */
namespace FenbeNex.Helper.Input
{
	public enum Axis
	{
		Forward,
		Backward,
		Left,
		Right
	}
}
