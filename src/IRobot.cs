/*
 * Robots implement this contract: identity strings, an image, one action per turn, and event
 * handling.
 */
using System;
using System.Drawing;

namespace RobotInterface {
	public interface IRobot {
		String getName();
		
		String getVersion();
		
		String getAuthor();
		
		Bitmap getImage();
		
		RobotAction takeTurn();
		
		void handleEvent(RobotEvent re);
	}
}
