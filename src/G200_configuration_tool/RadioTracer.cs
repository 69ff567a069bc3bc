using System;
using System.Windows.Forms;
using static G200_configuration_tool.Global;

namespace G200_configuration_tool
{
	#region ==================================== FORM A PART

	public class RadioTraceForm : System.Windows.Forms.Form
	{
		// Import du dll système SendMessage
		[System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
		private static extern int SendMessage(IntPtr hWnd, Int32 wMsg, IntPtr wParam, IntPtr lParam);

		// Catalogues de textes
		private LanguageFormation _languageFormat;
		private G200Master o_G200Master;
		private bool bTrPaused = false;

		public delegate void MyDelegate(string command);  // permet de communiquer avec le process principal

		public event MyDelegate MyCommand;

		// Composants de la fenêtre
		private System.ComponentModel.IContainer components = null;
		private TextBox RadioTrace_textBox;
		private Button ClearRdTr_button;
		private System.Windows.Forms.Timer UpdateLog_timer;
		private Button PauseRdTr_button;
		private Button Save_button;

		#region ======================= INSANTIATE

		/// <summary>
		/// FillTrace runs before Load, so queued traces are already shown when the form opens. The
		/// translated texts are applied later in Form_Load.
		/// </summary>
		public RadioTraceForm()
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
				// BeginInvoke moves the scroll onto the UI thread and returns without waiting for
				// it.
				if (RadioTrace_textBox.InvokeRequired)
				{
					RadioTrace_textBox.BeginInvoke((MethodInvoker)delegate ()
					{
						RadioTrace_textBox.ScrollToCaret();
						try
						{
							// WM_VSCROLL with SB_BOTTOM forces the view to the last line.
							// ScrollToCaret alone only follows the caret.
							int WM_VSCROLL = 0x115;
							int SB_BOTTOM = 7;
							SendMessage(RadioTrace_textBox.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
						}
						catch (System.DllNotFoundException e)
						{
							// If user32 cannot be loaded, the error is only written to the console
							// and the bottom scroll is skipped.
							Console.Write(e.Message);
						}
					});
				}
				else
				{
					RadioTrace_textBox.ScrollToCaret();
					try
					{
						int WM_VSCROLL = 0x115;
						int SB_BOTTOM = 7;
						SendMessage(RadioTrace_textBox.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
					}
					catch (System.DllNotFoundException e)
					{
						Console.Write(e.Message);
					}
				}
			}
		}

		#region ================================= trace form

		public void NotifyHandler(object sender, System.EventArgs e)
		{
			UpdateTexts();
		}

		/// <summary>
		/// Procédure de remplissage du textbox avec les derinêres traces connues
		/// </summary>
		private void FillTrace()
		{
			bool hasTrace = false;

			// ajout des traces dans le log
			for (string Event = RadioTrace.RetrieveTrace(); Event != ""; Event = RadioTrace.RetrieveTrace())
			{
				hasTrace = true;

				// NOTA: BeginInvoke ne bloque pas l'appelant !
				if (RadioTrace_textBox.InvokeRequired)  // test appel multi-thread
				{
					RadioTrace_textBox.BeginInvoke((MethodInvoker)delegate ()
					{
						RadioTrace_textBox.AppendText(Event + Global.CRLF);
					});
				}
				else
				{
					RadioTrace_textBox.AppendText(Event + Global.CRLF);
				}
			}

			// The box scrolls only when this pass appended something.
			scrolldown(hasTrace);
		}

		/// <summary>
		/// Mettre à jour les textes contenus en dur, récupéré des catalogues de textes
		/// </summary>
		private void UpdateTexts()
		{
			Text = _languageFormat.getString("RadioTraceForm");
			ClearRdTr_button.Text = _languageFormat.getString("EventClear");
			Save_button.Text = _languageFormat.getString("Save");
			if (!bTrPaused)
				PauseRdTr_button.Text = _languageFormat.getString("TrPause");
			else
				PauseRdTr_button.Text = _languageFormat.getString("TrStart");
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
			// Clears the display only. Traces still in the queue will appear on the next tick.
			RadioTrace_textBox.Clear();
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
			// While paused, the queue is not drained. Traces pile up and all appear on the first
			// tick after resuming.
			if (!bTrPaused)
				FillTrace();
		}
		#endregion ================== fin timers

		/// <summary>
		/// Procédure de mise en pause ou de reprise des traces
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PauseRdTr_button_Click(object sender, EventArgs e)
		{
			// The button label follows bTrPaused through UpdateTexts.
			bTrPaused = !bTrPaused;

			UpdateTexts();
		}

		private void Save_button_Click(object sender, EventArgs e)
		{
			SaveConf.Save_text_file(RadioTrace_textBox.Text, (int)SaveConf.Origin.RADIO_TRACE);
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
			RadioTrace_textBox = new TextBox();
			ClearRdTr_button = new Button();
			UpdateLog_timer = new System.Windows.Forms.Timer(components);
			PauseRdTr_button = new Button();
			Save_button = new Button();
			SuspendLayout();
			// 
			// RadioTrace_textBox
			// 
			RadioTrace_textBox.AcceptsReturn = true;
			RadioTrace_textBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			RadioTrace_textBox.Location = new System.Drawing.Point(16, 15);
			RadioTrace_textBox.Margin = new Padding(4);
			RadioTrace_textBox.Multiline = true;
			RadioTrace_textBox.Name = "RadioTrace_textBox";
			RadioTrace_textBox.ReadOnly = true;
			RadioTrace_textBox.ScrollBars = ScrollBars.Vertical;
			RadioTrace_textBox.Size = new System.Drawing.Size(839, 528);
			RadioTrace_textBox.TabIndex = 3;
			// 
			// ClearRdTr_button
			// 
			ClearRdTr_button.Location = new System.Drawing.Point(756, 552);
			ClearRdTr_button.Margin = new Padding(4);
			ClearRdTr_button.Name = "ClearRdTr_button";
			ClearRdTr_button.Size = new System.Drawing.Size(100, 28);
			ClearRdTr_button.TabIndex = 2;
			ClearRdTr_button.Text = "Clear";
			ClearRdTr_button.UseVisualStyleBackColor = true;
			ClearRdTr_button.Click += new EventHandler(Clear_button_Click);
			// 
			// UpdateLog_timer
			// 
			UpdateLog_timer.Interval = 500;
			UpdateLog_timer.Tick += new EventHandler(UpdateLog_timer_Tick);
			// 
			// PauseRdTr_button
			// 
			PauseRdTr_button.Location = new System.Drawing.Point(648, 552);
			PauseRdTr_button.Margin = new Padding(4);
			PauseRdTr_button.Name = "PauseRdTr_button";
			PauseRdTr_button.Size = new System.Drawing.Size(100, 28);
			PauseRdTr_button.TabIndex = 1;
			PauseRdTr_button.Text = "Pause";
			PauseRdTr_button.UseVisualStyleBackColor = true;
			PauseRdTr_button.Click += new EventHandler(PauseRdTr_button_Click);
			// 
			// Save_button
			// 
			Save_button.Location = new System.Drawing.Point(540, 552);
			Save_button.Margin = new Padding(4);
			Save_button.Name = "Save_button";
			Save_button.Size = new System.Drawing.Size(100, 28);
			Save_button.TabIndex = 0;
			Save_button.Text = "Save";
			Save_button.UseVisualStyleBackColor = true;
			Save_button.Click += new EventHandler(Save_button_Click);
			// 
			// RadioTraceForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1344, 898);
			ControlBox = false;
			Controls.Add(Save_button);
			Controls.Add(PauseRdTr_button);
			Controls.Add(ClearRdTr_button);
			Controls.Add(RadioTrace_textBox);
			FormBorderStyle = FormBorderStyle.None;
			Margin = new Padding(4);
			Name = "RadioTraceForm";
			StartPosition = FormStartPosition.Manual;
			Text = "Radio traces";
			TopMost = true;
			WindowState = FormWindowState.Maximized;
			Load += new EventHandler(Form_Load);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion ================== fin composants
	}
	#endregion ================================================== End Form part

	#region =========================================================== Method and Implement

	#region Class RadioTrace
	/// <summary>
	/// classe des méthodes d'analyse de frames à afficher en fonction de la configuration des traces radio
	/// </summary>
	static public class RadioTrace
	{
		/// <summary>
		/// Listing des traces options
		/// </summary>
		private const int TR_VERBOSE = 0;
		private const int TR_EMI = 1;
		private const int TR_REC = 2;
		private const int TR_ERR_FRAME = 3;
		private const int TR_ERR_ADDR = 4;
		private const int TR_ERR_EMI = 5;
		private const int MAX_HEADER_LEN = 46;
		static private IQueueManager FliteTraceQueue;


		#region ==================================================== Method
		/// <summary>
		/// Parser de la frame récupérée en chaine de caractères en format hexa affichable
		/// </summary>
		/// <param name="str"></param>
		public static void ParseFliteTrace(string str)
		{
			byte trType = 0;
			string date = "";
			DATE dateHeure = new DATE(0);
			string frame = "";
			string emiParam = "";

			if (FliteTraceQueue == null)
				FliteTraceQueue = new QueueManager();

			// Se limiter à la récupération des chaines commençant par TR_FLITE
			if (str.StartsWith("TR_FLITE"))
			{
				// Lecture du type de trame
				trType = Global.getBytefromString(str, 1);
				// La date dans laquelle on inclut déjà un padding pour la colonne du type de trame host>>radio/radio>>host/radio<<host
				date = Global.ExtractParamFromString(str, 2);  // la date est en seconde
				dateHeure = Global.StringToDate(date);
				frame = Global.DateFormat(dateHeure, false) + " ";  // Formatage VERBOSE  0000  0123 30/06/2016 12:22:45 
				emiParam = Global.ExtractParamFromString(str, 3);
				// EMI and REC traces read arrFrame[3], so those frames need at least four bytes.
				byte[] arrFrame = Global.HexToBytes(emiParam);
				bool doFormatFrame = true;

				// Only tags 1 to 3 get the code name and the columned layout. Any other tag
				// appends the raw hex as it came.
				switch (trType)
				{
					case TR_ERR_FRAME:  //3
						frame += "frame or crc";
						frame += " <  *";
						break;
					case TR_EMI:   //1
						frame += get_wavenis_code(arrFrame[3]);
						frame += " >> ";
						break;
					case TR_REC:   //2
						frame += get_wavenis_code(arrFrame[3]);
						frame += " <  ";
						break;
					default:
						frame += emiParam;
						doFormatFrame = false;  // ne pas formater pour cause entête non convenable
						break;
				}

				if (doFormatFrame)
				{
					frame += FormatRadioFrame(emiParam);
				}
				// mettre la trame formatée dans la file pour affichage
				FliteTraceQueue.StoreData(frame);
			}
		}

		/// <summary>
		/// purge de la file de radio traces
		/// </summary>
		public static void ClearQueue()
		{
			if (FliteTraceQueue != null)
				FliteTraceQueue.Clear();
		}

		/// <summary>
		/// retourne la premiere trace de la file
		/// </summary>
		/// <returns></returns>
		public static string RetrieveTrace()
		{
			string data = "";
			// protection de nullité
			if (FliteTraceQueue == null)
			{
				return "";
			}

			if (FliteTraceQueue.retrieveData(ref data))
			{
				return data;
			}

			return "";
		}

		/// <summary>
		/// code nature de la trame MANAGEMENT + numéro de cod enature
		/// </summary>
		/// <param name="code"></param>
		/// <returns></returns>
		private static string get_wavenis_code(byte code)
		{
			// Every name is padded to 24 characters, including the unknown case, so the direction
			// marker and frame stay in one column.
			switch (code)
			{
				// Trames radio normales
				case 0x06:
					return "ACK                     ";
				case 0x15:
					return "NACK                    ";
				case 0x20:
					return "REQ_SEND_FRAME          ";
				case 0x21:
					return "RES_SEND_FRAME          ";
				case 0x22:
					return "REQ_SEND_MESSAGE        ";
				case 0x24:
					return "REQ_RESPONSE_MULTICAST  ";
				case 0x28:
					return "REQ_SEND_BROADCAST      ";
				case 0x30:
					return "RECEIVED_FRAME          ";
				case 0x34:
					return "RECEIVED_FRAME_BROADCAST";
				case 0x36:
					return "RECEIVED_FRAME_MULTICAST";
				case 0x40:
					return "REQ_WRITE_RADIO_PARAM   ";
				case 0x41:
					return "RES_WRITE_RADIO_PARAM   ";
				case 0x44:
					return "REQ_CHANGE_TX_POWER     ";
				case 0x45:
					return "RES_CHANGE_TX_POWER     ";
				default:
					return "UNKNOWN_CODE            ";
			}
		}

		/// <summary>
		/// Formateur de la chaine radio avec entête colonnée en paquet de 12 octets
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		private static string FormatRadioFrame(string str)
		{
			string formatted = "";
			for (int i = 0; i < str.Length; i++)
			{
				formatted += str.Substring(i, 1);
				if ((i & 1) == 1)
					formatted += " ";

				// Each line holds 24 hex characters, which is 12 bytes, and each continuation line
				// is indented by 49 spaces. A 60-character frame prints as 12, 12 and 6 bytes on
				// three lines.
				if ((i + 1) % (12 * 2) == 0)  // buffers de 12 octets correspondant à 12 fois 2caractères plus un padding correspondant à 24x2 car
				{
					formatted += Global.CRLF;
					// ajout de padding
					for (int j = 0; j < 49; j++)
						formatted += " ";
				}
			}
			return formatted;
		}
		#endregion =========================================== End Method
	}
	#endregion ====================================== End Class RadioTrace
	#endregion ====================================================== End method and Implement
}
