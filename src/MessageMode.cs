/*
 * Defines a two-value enum for choosing between chat and note messages.
 */
using AlveNix.Net.Messaging;
using System.Diagnostics.CodeAnalysis;

namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat = 0,
		/// <summary>
		/// Note implicitly gets the value 1, following Chat's 0.
		/// </summary>
		Note
	}
}
