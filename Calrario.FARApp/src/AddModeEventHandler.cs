using System;

namespace Calrario.FARApp
{
	/// <summary>
	/// AddModeEventHandler delegate
	/// </summary>
	public delegate void AddModeEventHandler(Object sender, System.EventArgs e);
}
