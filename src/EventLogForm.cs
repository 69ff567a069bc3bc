using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace G200_configuration_tool
{
	/// <summary>
	/// Window listing event log lines, each prefixed with a running three-digit number, polled from
	/// EventLog every 500 ms by UpdateLog_timer.
	/// </summary>
	public class EventLogForm : System.Windows.Forms.Form
	{

		// Import du dll système SendMessage
		[System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
		private static extern int SendMessage(IntPtr hWnd, Int32 wMsg, IntPtr wParam, IntPtr lParam);

		// Catalogues de textes
		private LanguageFormation _languageFormat;
		private G200Master o_G200Master;

		public delegate void MyDelegate(string command);
		/// <summary>
		/// Next line number. It starts at 0 and Clear does not reset it, so numbering continues
		/// after a clear.
		/// </summary>
		private int EventIndex;

		public event MyDelegate MyCommand;

		// Composants de la fenêtre
		private IContainer components = null;
		private TextBox Events_textBox;
		private Button Clear_button;
		private System.Windows.Forms.Timer UpdateLog_timer;
		private Button Save_button;

		#region ======================= INSANTIATE

		public EventLogForm()
		{
			InitializeComponent();
			// Récupérer toutes les instances dont celle de LanguageFormation
			o_G200Master = G200Master.InstanceCreation();
			_languageFormat = o_G200Master.getLanguageFormationObject();

			// Remplir la fenêtre de log avec les dernières traces
			EventLog.GetLogCopy();
			FillEventList();

			// activation du timer de rafraîchissement du log
			UpdateLog_timer.Enabled = true;

			// Scroll en fin de textBox
			scrolldown(true);
		}
		#endregion ================================= INSANTIATE

		#region ================================= trace form

		/// <summary>
		/// Public so an owner can subscribe it to a notification. It only reloads the captions from
		/// the text catalogue.
		/// </summary>
		public void NotifyHandler(object sender, System.EventArgs e)
		{
			UpdateTexts();
		}

		/// <summary>
		/// Procédure de remplissage du textbox avec les derinêres traces connues
		/// </summary>
		private void FillEventList()
		{
			// The loop drains EventLog until RetrieveEvents returns an empty string. If nothing
			// came, hasEvent stays false and the view is not scrolled.
			bool hasEvent = false;

			// ajout des traces dans le log
			for (string Event = EventLog.RetrieveEvents(); Event != ""; Event = EventLog.RetrieveEvents())
			{
				hasEvent = true;

				// NOTA: BeginInvoke ne bloque pas l'appelant !
				if (Events_textBox.InvokeRequired)  // test appel multi-thread
				{
					Events_textBox.BeginInvoke((MethodInvoker)delegate ()
					{
						// The "000" format pads to at least three digits: 7 gives "007 - text",
						// while 1234 stays "1234".
						Events_textBox.AppendText(EventIndex++.ToString("000") + " - " + Event + Global.CRLF);
					});
				}
				else
				{
					Events_textBox.AppendText(EventIndex++.ToString("000") + " - " + Event + Global.CRLF);
				}
			}

			scrolldown(hasEvent);
		}

		/// <summary>
		/// Procédure permet de scroller le textbox en fin de liste en appelant la fonction de la dll windows
		/// </summary>
		/// <param name="isScrollDown"></param>
		private void scrolldown(bool isScrollDown)
		{
			if (isScrollDown)
			{
				// Invoqué pas besoin sinon erreur systeme
				if (Events_textBox.InvokeRequired)
				{
					Events_textBox.BeginInvoke((MethodInvoker)delegate ()
					{
						Events_textBox.ScrollToCaret();
						try
						{
							// WM_VSCROLL with SB_BOTTOM pushes the scrollbar to the end after
							// ScrollToCaret. Only a missing user32.dll is caught; other errors
							// propagate.
							int WM_VSCROLL = 0x115;
							int SB_BOTTOM = 7;
							SendMessage(Events_textBox.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
						}
						catch (System.DllNotFoundException e)
						{
							Console.Write(e.Message);
						}
					});
				}
				else
				{
					Events_textBox.ScrollToCaret();
					try
					{
						int WM_VSCROLL = 0x115;
						int SB_BOTTOM = 7;
						SendMessage(Events_textBox.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
					}
					catch (System.DllNotFoundException e)
					{
						Console.Write(e.Message);
					}
				}
			}
		}

		/// <summary>
		/// Mettre à jour les textes contenus en dur, récupéré des catalogues de textes
		/// </summary>
		private void UpdateTexts()
		{
			Text = _languageFormat.getString("EventForm");
			Clear_button.Text = _languageFormat.getString("EventClear");
			Save_button.Text = _languageFormat.getString("Save");
		}

		/// <summary>
		/// Mise à jour des textes au chargement de la fenêtre
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Form_Load(object sender, EventArgs e)
		{
			UpdateTexts();
		}

		/// <summary>
		/// Procédure de remise à 0 du log
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Clear_button_Click(object sender, EventArgs e)
		{
			// Subscribers receive "Clearlog" before the text box and the EventLog queue are
			// emptied.
			OnMyCommand("Clearlog");

			Events_textBox.Clear();
			EventLog.ClearQueue();
		}

		private void OnMyCommand(string command)
		{
			if (MyCommand != null)
				MyCommand(command);
		}
		#endregion ============== Fin fenetre traces

		#region ======================= Timers

		/// <summary>
		/// Timer de remplissage du log
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdateLog_timer_Tick(object sender, EventArgs e)
		{
			// A Forms timer ticks on the UI thread, so from here FillEventList appends directly
			// without BeginInvoke.
			FillEventList();
		}
		#endregion ================== fin timers

		private void Save_button_Click(object sender, EventArgs e)
		{
			SaveConf.Save_text_file(Events_textBox.Text, (int)SaveConf.Origin.EVENTLOG);
		}

		#region ======================= Composants

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			Events_textBox = new TextBox();
			Clear_button = new Button();
			UpdateLog_timer = new System.Windows.Forms.Timer(components);
			Save_button = new Button();
			SuspendLayout();
			// 
			// Events_textBox
			// 
			Events_textBox.AcceptsReturn = true;
			Events_textBox.Location = new Point(16, 15);
			Events_textBox.Margin = new Padding(4);
			Events_textBox.Multiline = true;
			Events_textBox.Name = "Events_textBox";
			Events_textBox.ReadOnly = true;
			Events_textBox.ScrollBars = ScrollBars.Vertical;
			Events_textBox.Size = new Size(643, 528);
			Events_textBox.TabIndex = 2;
			// 
			// Clear_button
			// 
			Clear_button.Location = new Point(559, 551);
			Clear_button.Margin = new Padding(4);
			Clear_button.Name = "Clear_button";
			Clear_button.Size = new Size(100, 28);
			Clear_button.TabIndex = 1;
			Clear_button.Text = "Clear";
			Clear_button.UseVisualStyleBackColor = true;
			Clear_button.Click += new EventHandler(Clear_button_Click);
			// 
			// UpdateLog_timer
			// 
			UpdateLog_timer.Interval = 500;
			UpdateLog_timer.Tick += new EventHandler(UpdateLog_timer_Tick);
			// 
			// Save_button
			// 
			Save_button.Location = new Point(451, 551);
			Save_button.Margin = new Padding(4);
			Save_button.Name = "Save_button";
			Save_button.Size = new Size(100, 28);
			Save_button.TabIndex = 0;
			Save_button.Text = "Save";
			Save_button.UseVisualStyleBackColor = true;
			Save_button.Click += new EventHandler(Save_button_Click);
			// 
			// EventLogForm
			// 
			AutoScaleDimensions = new SizeF(8F, 16F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1344, 898);
			ControlBox = false;
			Controls.Add(Save_button);
			Controls.Add(Clear_button);
			Controls.Add(Events_textBox);
			FormBorderStyle = FormBorderStyle.None;
			Margin = new Padding(4);
			Name = "EventLogForm";
			StartPosition = FormStartPosition.Manual;
			Text = "Event Log";
			WindowState = FormWindowState.Maximized;
			Load += new EventHandler(Form_Load);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion ================== fin composants
	}
}
