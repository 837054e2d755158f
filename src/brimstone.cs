/*
 * Edits fixed fields of a big-endian file through the PackageIO Reader and IO classes, showing
 * them in the form's numeric boxes. Open stores the chosen path in FilePath, which ReadFile,
 * WriteFile and Button1_Click all share. ReadFile fills the controls and enables Save only when
 * the first 32-bit value, as text, equals a constant kept in ToolStripStatusLabel2, and WriteFile
 * checks that same label. Fields sit after a length byte at offset 61441: the name bytes start at
 * 61442, and the statistics follow at 61442 plus that length.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PackageIO;

namespace Brimstone_Editor
{
	public partial class brimstone : Form
	{
		/// <summary>
		/// Null after a cancelled dialog; Save and Button1 only become usable after ReadFile passes
		/// its check, so they normally see a valid path.
		/// </summary>
		private string FilePath;

		[DebuggerNonUserCode()]
		public brimstone()
		{
			InitializeComponent();
		}

		public string OpenFile()
		{
			ToolStripStatusLabel1.Text = "Opening...";
			this.ProgressBar1.Visible = true;
			OpenFileDialog OpenFileDialog = new OpenFileDialog();
			OpenFileDialog.Title = "Open Your Brimstone Save File";
			OpenFileDialog.Filter = "(*.*)|*.*";
			OpenFileDialog.FileName = "9cb*";
			if (OpenFileDialog.ShowDialog() == DialogResult.OK) {
				this.ProgressBar1.Visible = false;
				return OpenFileDialog.FileName;
			} else {
				ToolStripStatusLabel1.Text = "No File Selected!";
				Interaction.MsgBox("Invalid File!", MsgBoxStyle.Exclamation, "");
				SaveToolStripMenuItem.Enabled = false;
				this.ProgressBar1.Visible = false;
				// Null tells the caller to skip reading.
				return null;
			}
		}

		private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ToolStripStatusLabel1.Text = "Opening File...";
			FilePath = OpenFile();
			if (!string.IsNullOrEmpty(FilePath)) {
				try {
					ReadFile(FilePath);
				} catch (Exception ex) {
					this.ProgressBar1.Visible = true;
					this.ProgressBar1.Value = 0;
					ToolStripStatusLabel1.Text = "Error Reading File!";
					Interaction.MsgBox("Error Reading File!\n" + ex.Message, MsgBoxStyle.Critical, "Error");
				}
			}
			ToolStripStatusLabel1.Text = "DrataNex";
		}

		private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ToolStripStatusLabel1.Text = "Saving File...";
			try {
				WriteFile(FilePath);
				this.ProgressBar1.Visible = true;
				this.ProgressBar1.Value = 1;
				Interaction.MsgBox("File Saved!", MsgBoxStyle.OkOnly, null);
				this.ProgressBar1.Visible = false;
				// Reads the file again so the controls show what was actually stored.
				ReadFile(FilePath);
			} catch (Exception ex) {
				ToolStripStatusLabel1.Text = "Error Writing File!";
				Interaction.MsgBox("Error Writing File!\n" + ex.Message, MsgBoxStyle.Critical, "Error");
			}
			ToolStripStatusLabel1.Text = "DrataNex";
		}

		public void ReadFile(string FilePath)
		{
			Reader Reader = new Reader(FilePath, Endian.Big, 0L, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);

			Reader.Position = 0;
			ToolStripStatusLabel2.Text = Conversions.ToString(Reader.ReadInt32());
			// The label keeps the last file's value, so a file that fails this check also makes
			// WriteFile do nothing.
			if (ToolStripStatusLabel2.Text == "542003011") {
				try {
					SaveToolStripMenuItem.Enabled = true;
					Panel1.Visible = true;
					Label2.Visible = true;
					Button1.Visible = true;

					Reader.Position = 61441;
					// Length of the name. For example, with x = 6 the name is 61442–61447, gold is
					// 61448–61451, level is 61452, experience is 61453–61456, and the four
					// attributes are at 61458, 61460, 61462 and 61464.
					int x = Reader.ReadInt8();
					Reader.Position = 61442 + x + 4;
					// Assigning a Value outside a box's Minimum or Maximum throws, which lands in
					// the catch below and disables Save.
					NumericUpDown1.Value = Reader.ReadUInt8();
					Reader.Position = 61442 + x + 5;
					NumericUpDown2.Value = Reader.ReadInt32();

					Reader.Position = 61442 + x;
					NumericUpDown3.Value = Reader.ReadInt32();

					Reader.Position = 61442 + x + 10;
					NumericUpDown4.Value = Reader.ReadInt16();

					Reader.Position = 61442 + x + 14;
					NumericUpDown5.Value = Reader.ReadInt16();

					Reader.Position = 61442 + x + 12;
					NumericUpDown6.Value = Reader.ReadInt16();

					Reader.Position = 61442 + x + 16;

					NumericUpDown7.Value = Reader.ReadInt16();
					Reader.Position = 61442;
					byte[] name = Reader.ReadBytes(x);
					// Hex text with the dashes removed, e.g. bytes 41 42 become "4142".
					NameHex.Text = BitConverter.ToString(name).Replace("-", "");
					Label2.Text = Encoding.ASCII.GetString(name);
				} catch (Exception ex) {
					SaveToolStripMenuItem.Enabled = false;
					Interaction.MsgBox("Error Reading File!\n" + ex.Message, MsgBoxStyle.Critical, "Error");
				}
			}
			// Runs whether or not the check passed, so the file is always released.
			Reader.Close(true, false);
		}

		public void WriteFile(string FilePath)
		{
			if (ToolStripStatusLabel2.Text == "542003011") {
				// Only level and the four attributes are written here; experience and gold are
				// changed only by Button1_Click.
				IO IO = new IO(FilePath, Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
				Reader Reader = new Reader(FilePath, Endian.Big, 0L, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
				try {
					Reader.Position = 61441;
					int x = Reader.ReadInt8();

					IO.Position = 61442 + x + 4;  //Level
					// The box caps level at 255; the unchecked cast keeps the same byte, so 200 is
					// written as -56, i.e. 0xC8.
					IO.WriteInt8(unchecked((sbyte)Conversions.ToByte(NumericUpDown1.Text)));


					IO.Position = 61442 + x + 10; //Attributes
					// The attribute boxes cap at 32767, so every value fits a signed 16-bit write.
					IO.WriteInt16(Conversions.ToShort(NumericUpDown4.Text));

					IO.Position = 61442 + x + 14; //Attributes
					IO.WriteInt16(Conversions.ToShort(NumericUpDown5.Text));

					IO.Position = 61442 + x + 12; //Attributes
					IO.WriteInt16(Conversions.ToShort(NumericUpDown6.Text));

					IO.Position = 61442 + x + 16; //Attributes
					IO.WriteInt16(Conversions.ToShort(NumericUpDown7.Text));



				} catch (Exception ex) {
					Interaction.MsgBox("Could not save File!\n" + ex.Message, MsgBoxStyle.Critical, "Error");
					// Rethrown so the Save handler shows its own error and skips the reread.
					throw;
				} finally {
					IO.Close(true, false);
					Reader.Close(true, false);
				}
			}
		}

		#region "About/Help"

		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder();

			// These values come from the assembly's attributes.
			sb.AppendLine(this.ProductName);
			sb.AppendLine();
			sb.AppendLine("Created by: DrataNex for " + this.CompanyName);
			sb.AppendLine("Version: " + this.ProductVersion);

			Interaction.MsgBox(sb.ToString(), MsgBoxStyle.Information, "About");
		}

		private void HowToUseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder();

			sb.AppendLine("How to use:");
			sb.AppendLine();

			sb.AppendLine("Open whole save into editor");
			sb.AppendLine("Mod what you want");
			sb.AppendLine("Save in editor");
			sb.AppendLine("Rehash & Resign with Horizon");

			Interaction.MsgBox(sb.ToString(), MsgBoxStyle.Information, "How To");
		}

		private void PacToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process.Start("http://profile.example/member/author");
		}

		private void HavenToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.360haven.com");
		}

		#endregion

		private void Button1_Click(object sender, EventArgs e)
		{
			IO IO = new IO(FilePath, Endian.Big, 0L, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
			Reader Reader = new Reader(FilePath, Endian.Big, 0L, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
			// Writes straight to the file without using Save; the offsets +0 and +5 match those
			// that ReadFile uses for gold and experience.
			NumericUpDown2.Value = 999999999;
			NumericUpDown3.Value = 999999999;
			Reader.Position = 61441;
			int x = Reader.ReadInt8();
			byte[] MaxBytes = new byte[] { 0x3B, 0x9A, 0xC9, 0xFF }; //999,999,999
			IO.Position = 61442 + x;
			IO.WriteBytes(MaxBytes);
			IO.Position = 61442 + x + 5;
			IO.WriteBytes(MaxBytes);
			IO.Close(true, false);
			Reader.Close(true, false);
		}
	}
	
}
