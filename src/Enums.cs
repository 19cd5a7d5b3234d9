/*
 * Camera option sets; no member sets a value, so each numbers its members from zero in declared
 * order.
 */
namespace SimpleCamera2
{
	internal enum CameraMode
	{
		Default,
		FirstPerson
	}

	internal enum CameraOrigin
	{
		Target,
		Eye
	}
	internal enum CameraDirection
	{
		Forward,
		Right,
		Up,
		PlaneForward
	}
	internal enum CameraAxis
	{
		Yaw,
		Pitch,
		Roll
	}
}
