/*
 * Runs the brimstone window as the application's main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Brimstone_Editor
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new brimstone());
		}
	}
}
