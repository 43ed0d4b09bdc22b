/*
 * Starts the built program under mono as separate processes to check that only one instance runs
 * at a time. It also tests DialogComboBox's key handling through a subclass that exposes its
 * protected members.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	public class StartTests
	{
		private static Process StartProgram()
		{
			string exe = new Uri(typeof(FormMain).Assembly.CodeBase).LocalPath;
			ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\"");
			info.UseShellExecute = false;
			info.WorkingDirectory = Path.GetDirectoryName(exe);
			return Process.Start(info);
		}

		[Fact]
		public void SecondStartIsRefusedWhileTheFirstRunsAndAllowedAfterIt()
		{
			// Still running after 8 seconds means the first instance is up. The second start must
			// exit within 30 seconds while the first keeps running, and once the first is killed a
			// third start stays up.
			Process first = StartProgram();
			try
			{
				// The first instance takes the lock at the top of Main, then opens its window.
				Assert.False(first.WaitForExit(8000));
				Process second = StartProgram();
				Assert.True(second.WaitForExit(30000));
				Assert.False(first.HasExited);
			}
			finally
			{
				if (!first.HasExited) first.Kill();
				first.WaitForExit();
			}
			Process third = StartProgram();
			try
			{
				Assert.False(third.WaitForExit(8000));
			}
			finally
			{
				if (!third.HasExited) third.Kill();
				third.WaitForExit();
			}
		}

		/// <summary>
		/// IsInputKey and OnKeyPress are protected, so this subclass calls them for the test.
		/// </summary>
		private class KeyComboBox : DialogComboBox
		{
			public bool InputKey(Keys keys_)
			{
				return IsInputKey(keys_);
			}

			public bool Press(char key_)
			{
				KeyPressEventArgs e = new KeyPressEventArgs(key_);
				OnKeyPress(e);
				return e.Handled;
			}
		}

		[Fact]
		public void DialogComboBoxKeepsTabAndSwallowsEnterAndEscape()
		{
			using (KeyComboBox box = new KeyComboBox())
			{
				Assert.True(box.InputKey(Keys.Tab));
				Assert.True(box.InputKey(Keys.Shift | Keys.Tab));
				Assert.True(box.Press((char)Keys.Enter));
				Assert.True(box.Press((char)Keys.Escape));
				Assert.False(box.Press('a'));
			}
		}
	}
}
