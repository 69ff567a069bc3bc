using System;
using System.Windows.Forms;

namespace G200_configuration_tool
{
	/// <summary>
	/// Window showing protocol traces pulled from ProtocolTrace every 500 ms, without line numbers.
	/// Polling can be paused.
	/// </summary>
	public class ProtocolTraceForm : System.Windows.Forms.Form
	{
		// Import du dll système SendMessage
		[System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
		private static extern int SendMessage(IntPtr hWnd, Int32 wMsg, IntPtr wParam, IntPtr lParam);

		// Catalogues de textes
		private LanguageFormation _languageFormat;
		private G200Master o_G200Master;
		/// <summary>
		/// While true, the timer skips FillTrace, so nothing is read from ProtocolTrace until
		/// resumed.
		/// </summary>
		private bool bTrPaused = false;

		public delegate void MyDelegate(string command);

		public event MyDelegate MyCommand;

		// Composants de la fenêtre
		private System.ComponentModel.IContainer components = null;
		private TextBox ProtocolTrace_textBox;
		private Button ClearTr_button;
		private System.Windows.Forms.Timer UpdateLog_timer;
		private Button PauseTr_button;
		private Button Save_button;

		#region ======================= INSANTIATE

		public ProtocolTraceForm()
		{
			InitializeComponent();
			// Récupérer toutes les instances dont celle de LanguageFormation
			o_G200Master = G200Master.InstanceCreation();
			_languageFormat = o_G200Master.getLanguageFormationObject();

			// Remplir la fenêtre de log avec les dernières traces
			FillTrace();

			// activation du timer de rafraîchissement du log
			UpdateLog_timer.Enabled = true;

			// Scroll en fin de textBox
			scrolldown(true);
		}
		#endregion ================================= INSANTIATE

		/// <summary>
		/// Procédure permet de scroller le textbox en fin de liste en appelant la fonction de la dll windows
		/// </summary>
		/// <param name="isScrollDown"></param>
		private void scrolldown(bool isScrollDown)
		{
			if (isScrollDown)
			{
				if (ProtocolTrace_textBox.InvokeRequired)
				{
					ProtocolTrace_textBox.BeginInvoke((MethodInvoker)delegate ()
					{
						ProtocolTrace_textBox.ScrollToCaret();
						try
						{
							// WM_VSCROLL with SB_BOTTOM pushes the scrollbar to the end after
							// ScrollToCaret. Only a missing user32.dll is caught.
							int WM_VSCROLL = 0x115;
							int SB_BOTTOM = 7;
							SendMessage(ProtocolTrace_textBox.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
						}
						catch (System.DllNotFoundException e)
						{
							Console.Write(e.Message);
						}
					});
				}
				else
				{
					ProtocolTrace_textBox.ScrollToCaret();
					try
					{
						int WM_VSCROLL = 0x115;
						int SB_BOTTOM = 7;
						SendMessage(ProtocolTrace_textBox.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
					}
					catch (System.DllNotFoundException e)
					{
						Console.Write(e.Message);
					}
				}
			}
		}

		#region ================================= trace form

		/// <summary>
		/// Public so an owner can subscribe it. It reloads all captions, keeping the pause button
		/// label in step with bTrPaused.
		/// </summary>
		public void NotifyHandler(object sender, System.EventArgs e)
		{
			UpdateTexts();
		}

		/// <summary>
		/// Procédure de remplissage du textbox avec les derinêres traces connues
		/// </summary>
		private void FillTrace()
		{
			// Reading stops at the first empty string from RetrieveTrace. If none was read,
			// hasTrace stays false and no scroll happens.
			bool hasTrace = false;

			// ajout des traces dans le log
			for (string Event = ProtocolTrace.RetrieveTrace(_languageFormat); Event != ""; Event = ProtocolTrace.RetrieveTrace(_languageFormat))
			{
				hasTrace = true;

				// NOTA: BeginInvoke ne bloque pas l'appelant !
				if (ProtocolTrace_textBox.InvokeRequired)  // test appel multi-thread
				{
					ProtocolTrace_textBox.BeginInvoke((MethodInvoker)delegate ()
					{
						ProtocolTrace_textBox.AppendText(Event + Global.CRLF);
					});
				}
				else
				{
					ProtocolTrace_textBox.AppendText(Event + Global.CRLF);
				}
			}

			scrolldown(hasTrace);
		}

		/// <summary>
		/// Mettre à jour les textes contenus en dur, récupéré des catalogues de textes
		/// </summary>
		private void UpdateTexts()
		{
			Text = _languageFormat.getString("ProtocolTraceForm");
			ClearTr_button.Text = _languageFormat.getString("EventClear");
			Save_button.Text = _languageFormat.getString("Save");
			// The button names the action the next click performs: pause while running, start
			// while paused.
			if (!bTrPaused)
				PauseTr_button.Text = _languageFormat.getString("TrPause");
			else
				PauseTr_button.Text = _languageFormat.getString("TrStart");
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
			// Only the text box is emptied. Unlike the event log window, no command is raised and
			// no source queue is cleared.
			ProtocolTrace_textBox.Clear();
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
			// The timer ticks on the UI thread and keeps running while paused; each tick then does
			// nothing.
			if (!bTrPaused)
				FillTrace();
		}
		#endregion ================== fin timers

		/// <summary>
		/// Procédure de mise en pause ou de reprise des traces
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PauseTr_button_Click(object sender, EventArgs e)
		{
			// Relabel straight away, since UpdateTexts picks the Pause or Start caption from this
			// flag.
			bTrPaused = !bTrPaused;

			UpdateTexts();
		}

		private void Save_button_Click(object sender, EventArgs e)
		{
			// Saves exactly what the text box shows, tagged with the PROTOCOL_TRACE origin.
			SaveConf.Save_text_file(ProtocolTrace_textBox.Text, (int)SaveConf.Origin.PROTOCOL_TRACE);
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
			components = new System.ComponentModel.Container();
			ProtocolTrace_textBox = new TextBox();
			ClearTr_button = new Button();
			UpdateLog_timer = new System.Windows.Forms.Timer(components);
			PauseTr_button = new Button();
			Save_button = new Button();
			SuspendLayout();
			// 
			// ProtocolTrace_textBox
			// 
			ProtocolTrace_textBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ProtocolTrace_textBox.Location = new System.Drawing.Point(12, 12);
			ProtocolTrace_textBox.Multiline = true;
			ProtocolTrace_textBox.Name = "ProtocolTrace_textBox";
			ProtocolTrace_textBox.ReadOnly = true;
			ProtocolTrace_textBox.ScrollBars = ScrollBars.Vertical;
			ProtocolTrace_textBox.Size = new System.Drawing.Size(630, 430);
			ProtocolTrace_textBox.TabIndex = 3;
			// 
			// ClearTr_button
			// 
			ClearTr_button.Location = new System.Drawing.Point(567, 448);
			ClearTr_button.Margin = new Padding(2, 2, 2, 2);
			ClearTr_button.Name = "ClearTr_button";
			ClearTr_button.Size = new System.Drawing.Size(75, 23);
			ClearTr_button.TabIndex = 2;
			ClearTr_button.Text = "Clear";
			ClearTr_button.UseVisualStyleBackColor = true;
			ClearTr_button.Click += new EventHandler(Clear_button_Click);
			// 
			// UpdateLog_timer
			// 
			UpdateLog_timer.Interval = 500;
			UpdateLog_timer.Tick += new EventHandler(UpdateLog_timer_Tick);
			// 
			// PauseTr_button
			// 
			PauseTr_button.Location = new System.Drawing.Point(486, 448);
			PauseTr_button.Margin = new Padding(2, 2, 2, 2);
			PauseTr_button.Name = "PauseTr_button";
			PauseTr_button.Size = new System.Drawing.Size(75, 23);
			PauseTr_button.TabIndex = 1;
			PauseTr_button.Text = "Pause";
			PauseTr_button.UseVisualStyleBackColor = true;
			PauseTr_button.Click += new EventHandler(PauseTr_button_Click);
			// 
			// Save_button
			// 
			Save_button.Location = new System.Drawing.Point(405, 448);
			Save_button.Margin = new Padding(2, 2, 2, 2);
			Save_button.Name = "Save_button";
			Save_button.Size = new System.Drawing.Size(75, 23);
			Save_button.TabIndex = 0;
			Save_button.Text = "Save";
			Save_button.UseVisualStyleBackColor = true;
			Save_button.Click += new EventHandler(Save_button_Click);
			// 
			// ProtocolTraceForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(756, 558);
			ControlBox = false;
			Controls.Add(Save_button);
			Controls.Add(PauseTr_button);
			Controls.Add(ClearTr_button);
			Controls.Add(ProtocolTrace_textBox);
			Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			FormBorderStyle = FormBorderStyle.None;
			Margin = new Padding(2, 2, 2, 2);
			Name = "ProtocolTraceForm";
			StartPosition = FormStartPosition.Manual;
			Text = "Protocol traces";
			WindowState = FormWindowState.Maximized;
			Load += new EventHandler(Form_Load);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion ================== fin composants
	}
}
