using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brimstone_Editor.Tests
{
	public class EditorTests : IDisposable
	{
		readonly brimstone Form = new brimstone();

		public EditorTests()
		{
			Form.Show();
		}

		public void Dispose()
		{
			Form.Dispose();
		}

		//Runs Action and closes each box it opens; returns their titles and texts.
		static List<string> Boxes(Action Action)
		{
			List<string> Texts = new List<string>();
			Timer Timer = new Timer { Interval = 50 };
			Timer.Tick += (sender, e) => {
				foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) {
					FieldInfo Text = Box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					Texts.Add(Box.Text + ": " + (Text == null ? "" : Text.GetValue(Box)));
					Box.Close();
				}
			};
			Timer.Start();
			try {
				Action();
			} finally {
				Timer.Dispose();
			}
			return Texts;
		}

		T Find<T>(string Name) where T : Control
		{
			return (T)Form.Controls.Find(Name, true).Single();
		}

		ToolStripItem MenuItem(string Menu, string Item)
		{
			return ((ToolStripMenuItem)Find<MenuStrip>("MenuStrip1").Items[Menu]).DropDownItems[Item];
		}

		[Fact]
		public void StartOpensTheWindowWithItsMenusAndStatusBar()
		{
			Form.Dispose();
			List<string> Seen = new List<string>();
			Timer Timer = new Timer { Interval = 50 };
			Timer.Tick += (sender, e) => {
				Timer.Stop();
				foreach (brimstone Window in Application.OpenForms.OfType<brimstone>().ToList()) {
					MenuStrip Menus = (MenuStrip)Window.Controls.Find("MenuStrip1", true).Single();
					Seen.Add(Window.Text);
					Seen.AddRange(Menus.Items.Cast<ToolStripItem>().Select(i => i.Text));
					Seen.Add(Window.Controls.Find("StatusStrip1", true).Single().Visible.ToString());
					Seen.Add((Window.Icon != null && Window.BackgroundImage != null).ToString());
					Window.Close();
				}
			};
			Timer.Start();
			typeof(brimstone).Assembly.EntryPoint.Invoke(null, null);
			Timer.Dispose();
			Assert.Equal(new[] { "Brimstone Editor", "&File", "&Help", "True", "True" }, Seen);
		}

		[Fact]
		public void HelpAboutAndHowToUseEachShowTheirBox()
		{
			List<string> Shown = Boxes(() => {
				MenuItem("HelpToolStripMenuItem", "AboutToolStripMenuItem").PerformClick();
				MenuItem("HelpToolStripMenuItem", "HowToUseToolStripMenuItem").PerformClick();
			});
			Assert.Equal(2, Shown.Count);
			Assert.StartsWith("About: Brimstone Editor", Shown[0]);
			Assert.Contains("Created by: DrataNex for ", Shown[0]);
			Assert.Contains("Version: 1.0.0.0", Shown[0]);
			Assert.StartsWith("How To: How to use:", Shown[1]);
		}
	}
}
