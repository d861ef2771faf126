/*
 * Defines the four compass headings, in clockwise order from north.
 */
namespace RobotInterface {
	public class Constants {
		public enum Heading {
			NORTH,
			EAST,
			SOUTH,
			WEST
		}
	}
}
