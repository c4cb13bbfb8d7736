using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tortera.Tools.Quotator.Tests {

	/// <summary>
	/// Starts the program on a UI thread of its own, as Main does, drives its controls and
	/// answers the dialogs it opens.
	/// </summary>
	static class Ui {
		public const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
		const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// A first start on a fresh registry with the given settings (name, value, ...): the
		/// trial check and a Context, as in Main. The main window is open.
		/// </summary>
		public static void WithProgram(Action<Context> body, params object[] settings) {
			Run(() => {
				Reset();
				for (int i = 0; i < settings.Length; i += 2)
					Context.RegKey.SetValue((string)settings[i], settings[i + 1]);
				Context context = Start();
				try {
					body(context);
				} finally {
					Stop(context);
				}
			});
		}

		public static void Run(Action body) {
			Exception error = null;
			Thread thread = new Thread(() => {
				try {
					body();
				} catch (Exception ex) {
					error = ex;
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.IsBackground = true;
			thread.Start();
			if (!thread.Join(TimeSpan.FromMinutes(1)))
				throw new TimeoutException("the program's thread did not end");
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
		}

		public static void Reset() {
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\tortera systems\Quotator", false);
			Registry.CurrentUser.CreateSubKey(RunKey).Close();
			Context.regKey = null;
			Context.firstStart = false;
			Context.firstRun = DateTime.Today;
		}

		public static Context Start() {
			Assert.True(Program.CheckTrial());
			return new Context();
		}

		public static void Stop(Context context) {
			Application.ApplicationExit -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), context, "Application_ApplicationExit");
			context.timer.Stop();
			if (context.form != null)
				context.form.Dispose();
			context.Dispose();
			Context.regKey = null;
		}

		/// <summary>
		/// Runs action; each modal dialog it opens gets the next answer: the text of a button to
		/// press, a path for a file dialog, or an Action&lt;Form&gt; that closes the form itself.
		/// Returns the caption and text of each dialog.
		/// </summary>
		public static List<string> Answer(Action action, params object[] answers) {
			List<string> shown = new List<string>();
			List<Form> seen = new List<Form>();
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 50;
			timer.Tick += delegate {
				foreach (Form form in new ArrayList(Application.OpenForms)) {
					if (!form.Modal || !form.Visible || seen.Contains(form))
						continue;
					seen.Add(form);
					shown.Add(Describe(form));
					object answer = shown.Count <= answers.Length ? answers[shown.Count - 1] : null;
					// Answered from the dialog's own message loop, so that a dialog it opens in
					// turn is answered by a later tick.
					form.BeginInvoke((MethodInvoker)delegate {
						if (answer is Action<Form>)
							((Action<Form>)answer)(form);
						else if (!Press(form, answer as string))
							form.DialogResult = DialogResult.Cancel;
					});
					break;
				}
			};
			timer.Start();
			try {
				action();
			} finally {
				timer.Dispose();
			}
			Assert.True(shown.Count == answers.Length, "dialogs shown: " + string.Join(" | ", shown));
			return shown;
		}

		static string Describe(Form form) {
			FieldInfo text = form.GetType().GetField("msgbox_text", Members);
			return form.Text + ": " + (text != null ? text.GetValue(form) as string : Texts(form));
		}

		static string Texts(Control control) {
			string texts = string.Empty;
			foreach (Control child in control.Controls)
				texts += child.Text + "\n" + Texts(child);
			return texts;
		}

		/// <summary>
		/// A path goes into a file dialog's name box, then its Open or Save button is pressed.
		/// </summary>
		static bool Press(Form form, string answer) {
			if (answer == null)
				return false;
			ComboBox name = FileName(form);
			if (name != null && answer.IndexOf('/') >= 0) {
				name.Text = answer;
				Button accept = Find<Button>(form, "Open") ?? Find<Button>(form, "Save");
				accept.PerformClick();
				return true;
			}
			Button button = Find<Button>(form, answer);
			if (button == null)
				return false;
			button.PerformClick();
			return true;
		}

		static ComboBox FileName(Control parent) {
			foreach (Control child in parent.Controls) {
				ComboBox found = child.GetType() == typeof(ComboBox) && ((ComboBox)child).DropDownStyle == ComboBoxStyle.DropDown ? (ComboBox)child : FileName(child);
				if (found != null)
					return found;
			}
			return null;
		}

		public static T Find<T>(Control parent, string text) where T : Control {
			foreach (Control child in parent.Controls) {
				if (child is T && (text == null || child.Text.Replace("&", string.Empty) == text))
					return (T)child;
				T found = Find<T>(child, text);
				if (found != null)
					return found;
			}
			return null;
		}

		public static string TempPath(string name) {
			string folder = Path.Combine(Path.GetTempPath(), "quotator-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			return Path.Combine(folder, name);
		}

		public static string ReadSignature(string file) {
			return File.ReadAllText(file, Encoding.Unicode);
		}

		public static T Get<T>(object target, string field) {
			return (T)target.GetType().GetField(field, Members).GetValue(target);
		}

		/// <summary>
		/// Calls a control's On... method, as the control does when the user acts on it.
		/// </summary>
		public static void Raise(object control, string method, EventArgs e) {
			control.GetType().GetMethod(method, Members, null, new Type[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		public static void Click(ToolBarButton button) {
			Raise(button.Parent, "OnButtonClick", new ToolBarButtonClickEventArgs(button));
		}

		public static void Click(MainForm form, string button) {
			Click(Get<ToolBarButton>(form, button));
		}
	}
}
