/*
 * The two directions, Forward and Backward, that a GroupConnection stores.
 */
namespace ParkingGame.Traffic_v2
{
	public enum Direction
	{
		Forward,
		Backward
	}
}
