/*
 * Lists the kinds a message can be; Chat, value zero, is the default.
 */
using Foundation;
using AppKit;
using ObjCRuntime;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat,
		Note
	}
}
