/*
 * Tests the brimstone editor form through its menus, buttons and ReadFile, using a temporary save
 * file built byte by byte. Each test gets a new form, shown in the constructor, and a new temp
 * path; Dispose removes both. Parallel runs are off because Boxes and the startup test scan
 * Application.OpenForms, which every form in the process shares. MakeSave and Put write big-endian
 * fields after the name, and Get reads them back. Open sets the private FilePath before ReadFile,
 * so Save and Button1 write to SavePath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brimstone_Editor.Tests
{
	public class EditorTests : IDisposable
	{
		/// <summary>
		/// ReadFile accepts a save only when its first four bytes hold this value; the refusal test
		/// writes Magic + 1.
		/// </summary>
		const int Magic = 542003011;
		const string Name = "Ashen";
		//Where the values after the name start, as ReadFile finds them.
		static readonly int B = 61442 + Name.Length;

		readonly string SavePath = Path.GetTempFileName();
		readonly brimstone Form = new brimstone();

		public EditorTests()
		{
			Form.Show();
		}

		public void Dispose()
		{
			Form.Dispose();
			File.Delete(SavePath);
		}

		//A save laid out as ReadFile reads it, all big-endian, cut to Length bytes when given.
		static byte[] MakeSave(int FirstInt, int Length = -1)
		{
			// B + 18 covers gold (4 bytes), level (1), experience (4), one unused byte at B + 9
			// and four 2-byte attributes from B + 10 to B + 17.
			byte[] Save = new byte[B + 18];
			Put(Save, 0, FirstInt, 4);
			Save[61441] = (byte)Name.Length;
			System.Text.Encoding.ASCII.GetBytes(Name).CopyTo(Save, 61442);
			Put(Save, B, 123456, 4);     //gold
			Save[B + 4] = 42;            //level
			Put(Save, B + 5, 654321, 4); //experience
			Put(Save, B + 10, 11, 2);    //strength
			Put(Save, B + 12, 22, 2);    //dexterity
			Put(Save, B + 14, 33, 2);    //toughness
			Put(Save, B + 16, 44, 2);    //magic
			return Length < 0 ? Save : Save.Take(Length).ToArray();
		}

		static void Put(byte[] Bytes, int Offset, int Value, int Size)
		{
			for (int i = 0; i < Size; i++) {
				// Puts the high byte first: 123456 with Size 4 gives 00 01 E2 40, and 1001 with
				// Size 2 gives 03 E9, dropping any bits above 16.
				Bytes[Offset + i] = (byte)(Value >> (8 * (Size - 1 - i)));
			}
		}

		static int Get(byte[] Bytes, int Offset, int Size)
		{
			int Value = 0;
			for (int i = 0; i < Size; i++) {
				// Shifts earlier bytes up, so 00 01 E2 40 reads back as 123456; with Size 4 a top
				// byte of 0x80 or more would come out negative.
				Value = (Value << 8) | Bytes[Offset + i];
			}
			return Value;
		}

		//Runs Action and closes each box it opens; returns their titles and texts.
		static List<string> Boxes(Action Action)
		{
			List<string> Texts = new List<string>();
			// A Windows Forms timer ticks on the UI thread, including inside a modal box's message
			// loop, so it can close boxes while Action is blocked showing them.
			Timer Timer = new Timer { Interval = 50 };
			Timer.Tick += (sender, e) => {
				foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) {
					// msgbox_text is read by reflection; when the box type has no such field, only
					// the title is recorded, followed by ": ".
					FieldInfo Text = Box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					Texts.Add(Box.Text + ": " + (Text == null ? "" : Text.GetValue(Box)));
					Box.Close();
				}
			};
			Timer.Start();
			try {
				Action();
			} finally {
				// Disposed even when Action throws, so no timer keeps closing boxes during later
				// tests.
				Timer.Dispose();
			}
			return Texts;
		}

		T Find<T>(string Name) where T : Control
		{
			// Searches nested containers too; Single throws unless exactly one control has the
			// name.
			return (T)Form.Controls.Find(Name, true).Single();
		}

		decimal Value(int Box)
		{
			return Find<NumericUpDown>("NumericUpDown" + Box).Value;
		}

		ToolStripItem MenuItem(string Menu, string Item)
		{
			return ((ToolStripMenuItem)Find<MenuStrip>("MenuStrip1").Items[Menu]).DropDownItems[Item];
		}

		//Opens the save as File > Open leaves it: FilePath set and the file read.
		void Open()
		{
			// Save and Button1 write to the private FilePath, so it must point at SavePath before
			// either is clicked.
			typeof(brimstone).GetField("FilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, SavePath);
			Form.ReadFile(SavePath);
		}

		[Fact]
		public void StartOpensTheWindowWithItsMenusAndStatusBar()
		{
			// The fixture form is disposed so the timer only finds the window Main creates;
			// EntryPoint.Invoke blocks in Application.Run until the tick closes that window.
			Form.Dispose();
			List<string> Seen = new List<string>();
			Timer Timer = new Timer { Interval = 50 };
			Timer.Tick += (sender, e) => {
				// Stops on the first tick so the checks run once.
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

		[Fact]
		public void OpenShowsTheNameAndValuesAndEnablesSave()
		{
			File.WriteAllBytes(SavePath, MakeSave(Magic));
			// Opening a good save shows no box. Boxes 1 to 7 hold level, experience, gold,
			// strength, toughness, dexterity and magic, which is why 33 comes before 22.
			Assert.Empty(Boxes(() => Form.ReadFile(SavePath)));
			Assert.Equal(Name, Find<Label>("Label2").Text);
			Assert.Equal(new decimal[] { 42, 654321, 123456, 11, 33, 22, 44 }, Enumerable.Range(1, 7).Select(Value));
			Assert.True(Find<Panel>("Panel1").Visible);
			Assert.True(MenuItem("FileToolStripMenuItem", "SaveToolStripMenuItem").Enabled);
		}

		[Fact]
		public void OpenRefusesAFileWithoutTheMagicAndACutSave()
		{
			File.WriteAllBytes(SavePath, MakeSave(Magic + 1));
			// Not run under Boxes, so a wrong first int must be refused with no box; if one
			// opened, the test would block.
			Form.ReadFile(SavePath);
			Assert.False(Find<Panel>("Panel1").Visible);
			Assert.False(MenuItem("FileToolStripMenuItem", "SaveToolStripMenuItem").Enabled);

			// Cutting at B + 6 keeps gold and level but splits experience, so reading fails with
			// one error box.
			File.WriteAllBytes(SavePath, MakeSave(Magic, B + 6));
			List<string> Shown = Boxes(() => Form.ReadFile(SavePath));
			Assert.StartsWith("Error: Error Reading File!", Shown.Single());
		}

		[Fact]
		public void SaveWritesLevelAndAttributesAndReadsTheFileAgain()
		{
			File.WriteAllBytes(SavePath, MakeSave(Magic));
			Open();
			Find<NumericUpDown>("NumericUpDown1").Value = 99;
			Find<NumericUpDown>("NumericUpDown4").Value = 1001;
			Find<NumericUpDown>("NumericUpDown5").Value = 1002;
			Find<NumericUpDown>("NumericUpDown6").Value = 1003;
			Find<NumericUpDown>("NumericUpDown7").Value = 1004;
			Assert.EndsWith(": File Saved!", Boxes(() => MenuItem("FileToolStripMenuItem", "SaveToolStripMenuItem").PerformClick()).Single());

			byte[] Saved = File.ReadAllBytes(SavePath);
			byte[] Expected = MakeSave(Magic);
			Expected[B + 4] = 99;
			// Box 4 goes to B + 10, box 5 to B + 14, box 6 to B + 12 and box 7 to B + 16, matching
			// the read order above.
			Put(Expected, B + 10, 1001, 2);
			Put(Expected, B + 14, 1002, 2);
			Put(Expected, B + 12, 1003, 2);
			Put(Expected, B + 16, 1004, 2);
			Assert.Equal(Expected, Saved);
			// Save reads the file again, so the boxes show the values that were written.
			Assert.Equal(new decimal[] { 99, 654321, 123456, 1001, 1002, 1003, 1004 }, Enumerable.Range(1, 7).Select(Value));
		}

		[Fact]
		public void MaxExpAndGoldWritesTheMostBigEndianAndSaveReadsItBack()
		{
			File.WriteAllBytes(SavePath, MakeSave(Magic));
			Open();
			// Button1 writes to the file with no Save, putting 999999999 in both gold at B and
			// experience at B + 5.
			Find<Button>("Button1").PerformClick();
			byte[] Saved = File.ReadAllBytes(SavePath);
			Assert.Equal(999999999, Get(Saved, B, 4));
			Assert.Equal(999999999, Get(Saved, B + 5, 4));

			Assert.EndsWith(": File Saved!", Boxes(() => MenuItem("FileToolStripMenuItem", "SaveToolStripMenuItem").PerformClick()).Single());
			// Save reads the file again, so boxes 2 and 3 show the values Button1 wrote.
			Assert.Equal(999999999, Value(2));
			Assert.Equal(999999999, Value(3));
		}
	}
}
