using System;

namespace Calrario.FARApp
{
	/// <summary>
	/// StandardModeEventHandler delegate
	/// </summary>
	public delegate void StandardModeEventHandler(object sender, System.EventArgs e);
}
