/*
 * Two message kinds whose explicit numbers keep casts stable.
 */
namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat = 0,
		Note = 1,
	}
}
