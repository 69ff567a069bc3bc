/*
 * Wraps a serial port for the G200 link: it opens the port named in the application settings at
 * 9600 baud, 8 data bits, no parity and one stop bit. Two background threads started by the
 * constructor share its flags. One reads CR/LF-terminated lines while CTS is held and pushes them
 * into the G200Master response queue. The other polls the system port list every second, closing
 * the port when it disappears and reopening it when it comes back. Writes are serialised by a
 * lock, and both threads are driven by pause and shutdown events.
 */
using System;
using G200_configuration_tool;
using System.Threading;
using System.IO.Ports;
using System.Windows.Forms;
using System.Runtime;

namespace G200_configuration_tool
{
    public class SerialCommPort : System.IO.Ports.SerialPort, G200_configuration_tool.ISerialComm
    {
        /// <summary>
        /// Becomes true at the first successful open; the port-check loop only polls once it is
        /// set, and nothing here clears it.
        /// </summary>
        private Boolean chkPortFlg;
        private G200Master o_G200Master = null;
        /// <summary>
        /// Shutdown and pause events for the read thread; pause starts signalled, so the thread
        /// runs until the constructor resets it.
        /// </summary>
        private ManualResetEvent _shutdownEvent = new ManualResetEvent(false);
        private ManualResetEvent _pauseEvent = new ManualResetEvent(true);

        /// <summary>
        /// Same pair of events for the port-check thread.
        /// </summary>
        private ManualResetEvent _shutdownEvent_portCheck = new ManualResetEvent(false);
        private ManualResetEvent _pauseEvent_portCheck = new ManualResetEvent(true);

        /// <summary>
        /// Serialises writeToPort, so frames from different threads are not interleaved byte by
        /// byte.
        /// </summary>
        private readonly object writeLock = new object();
        
        /// <summary>
        /// Tracks whether the last open through this class succeeded; isCommPortOpen reports this
        /// flag rather than IsOpen.
        /// </summary>
        private bool isCommOpen = false;

        /// <summary>
        /// While true, both background loops skip their work; it is true after construction, after
        /// setEventClose and after closeSerialPort(true).
        /// </summary>
        private bool isEventClosed;
        Thread readSerailPort;
        Thread CheckActivePort;
     

        /// <summary>
        /// Starts both worker threads and pauses them at once; they stay idle until openSerialPort
        /// resumes them.
        /// </summary>
        public SerialCommPort() {
            this.isEventClosed = true;
            this.o_G200Master = G200Master.InstanceCreation();

            this.readSerailPort = new Thread(this.OnReceiveDataEvent);
            this.readSerailPort.Start();
            PauseCOMPortReadoperation();

            chkPortFlg = false;
            this.CheckActivePort = new Thread(this.isPortAvailable);
            this.CheckActivePort.Start();
            PausePortCheckoperation();

        } // Constructor

        /// <summary>
        /// Configures and opens the port only when it is closed; if it is already open, it just
        /// returns the current isCommOpen flag.
        /// </summary>
        public Boolean openSerialPort() {
            if (!IsOpen) {

                // Set the port's settings, use for base of Serial Port properties
                this.PortName = G200_configuration_tool.Properties.Settings.Default.ComPort.ToString();
                this.BaudRate = 9600;
                this.DataBits = 8;
                this.Parity = Parity.None;
                this.StopBits = StopBits.One;
                
                this.Handshake = ((System.IO.Ports.Handshake)(System.Enum.Parse(typeof(System.IO.Ports.Handshake), "None")));

                this.DtrEnable = true;
                this.RtsEnable = true;
                
                try {
                    /*  this is SerialPort method, for open serialPort */
                    Open();

                    chkPortFlg = true;
                    // Paired with the ReRegisterForFinalize in closeSerialPort; finalization of
                    // the base stream is suppressed while the port is open.
                    GC.SuppressFinalize(this.BaseStream);

                    this.isEventClosed = false;

                    this.isCommOpen = true;

                    this.ResumeCOMPortReadoperation();
                    this.ResumePortCheckoperation();
                } catch (Exception ) {
                    this.isCommOpen = false;
                    // On failure only the reader is paused; the port-check thread keeps its state,
                    // so a port that comes back can still be reopened.
                    this.PauseCOMPortReadoperation();

                    return isCommOpen;
                }
            } // inner if()

            return isCommOpen;
        } // openSerialPort()


        /// <summary>
        /// Does nothing unless the port is open, and returns true in every case.
        /// </summary>
        public Boolean closeSerialPort( bool isCloseEvent ) {
            if (this.Equals(null) == false && IsOpen == true) {
                // informToManager passes false here, so isEventClosed stays false and the check
                // thread keeps polling to reopen the port once it reappears.
                this.isEventClosed = isCloseEvent;
                this.isCommOpen = false;
                // Clearing isCommOpen and pausing briefly gives the read loop, which sleeps 5 ms
                // per pass, time to finish its current pass before the buffers are discarded.
                Thread.Sleep(100);
                try {
                    /* this is SerialPort Method, Clear the Serial Port Receive and transmit buffer */
                    DiscardInBuffer();
                    DiscardOutBuffer();
                    Thread.Sleep(500);
                    if (IsOpen) {
                        GC.ReRegisterForFinalize(this.BaseStream);
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        GC.Collect();
                        /*  this is SerialPort method, Close the Serial Port */
                        Close();
                    }                    
                } catch (Exception ex) {
                    Console.WriteLine( ex.Message );
                } finally {
                    // a line that went away fails the discards: close the port all the same, so that it can be opened again
                    if (IsOpen) Close();
                }
            } // if()
            return true;
        } // closeSerialPort()

        /// <summary>
        /// Exceptions from the base dispose are printed and swallowed, so disposing never throws
        /// from here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try {
                base.Dispose(disposing);
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        } // Dispose()



        /// <summary>
        /// Read-thread body: it blocks on the pause event, exits once shutdown is set, and
        /// otherwise polls every 5 ms.
        /// </summary>
        private void OnReceiveDataEvent() {
           
            while (true) {
                _pauseEvent.WaitOne(Timeout.Infinite);

                if (_shutdownEvent.WaitOne(0)) {
                    break;
                }

                if (this.isEventClosed == false) {

                    if (this.Equals(null) == false) {
                        if (IsOpen == true)
                        {
                            try {

                                string strInput = "";

                                // Check if com port is open and CTS is held. if so read com port
                                if (this.isEventClosed == false && this.Equals(null) == false && IsOpen == true && CtsHolding == true) {
                                    try {   
                                            /* SerialPort method to read the data from serial port */
                                            // Mono: closing the port does not end a read blocked on it, so read a line once it has begun to arrive
                                            if (BytesToRead > 0)
                                                strInput = this.ReadLine();
                                        
                                    } catch (Exception ex) {
                                        Console.WriteLine( ex.Message );
                                    }
                                } // if()
                                else if (BytesToRead > 0) {
                                    this.DiscardInBuffer();
                                } // else if()

                                if (strInput.Length > 0)
                                {
                                    // ReadLine strips the line terminator, so a newline is
                                    // appended again before the line is queued; for example, "OK"
                                    // is stored as "OK\n".
                                    strInput += "\n";
                                    o_G200Master.getResponseQueueObject().StoreData(strInput);
                                }

                            } catch (Exception ex) {
                                Console.WriteLine( ex.Message );
                            }
                            Thread.Sleep(5);
                        } // if (IsOpen == true)

                    } // if()
                } // if()

            }// while(true)
        } // OnReceiveDataEvent()


 

        /// <summary>
        /// Port-check thread body: while the port is in use, it looks up the configured name in the
        /// system port list once a second and reports the result to informToManager.
        /// </summary>
        private void isPortAvailable() {
         
            while (true) {
                _pauseEvent_portCheck.WaitOne(Timeout.Infinite);

                if (_shutdownEvent_portCheck.WaitOne(0)) {
                    break;
                }

                if (this.isEventClosed == false) {

                    if (chkPortFlg == true) {
                        Boolean portFound = false;
                        foreach (string portname in SerialPort.GetPortNames()) {
                            if (portname.CompareTo(G200_configuration_tool.Properties.Settings.Default.ComPort.ToString()) == 0) {
                                portFound = true; break;
                            } // if()
                        } // foreach()
                        informToManager(portFound);
                        Thread.Sleep(1000);
                    } // if()
                } // if()

            }// while(true)
        } // isPortAvailable()

        /// <summary>
        /// Reopens the port when it is listed but closed, and closes it when it is missing but
        /// still open; it does nothing after setEventClose.
        /// </summary>
        public void informToManager(Boolean isPortAvailable) {

            if (this.isEventClosed == false) {

                if (isPortAvailable == true) {

                    if (IsOpen == false) {
                        this.openSerialPort();
                    }
                } else {
                    if (this.Equals(null) == false && IsOpen == true) {
                        this.closeSerialPort(false);
                    }
                }
            }
        }

        /// <summary>
        /// Sends the text byte by byte followed by CR LF, only when the port is open and CTS is
        /// held; for example, "AB" goes out as 0x41 0x42 0x0D 0x0A.
        /// </summary>
        public Boolean writeToPort(string data) {
            Boolean isSent = false;
            // Returns false if the port is not ready or any step throws; a character above 255
            // makes Convert.ToByte throw, and the bytes already written stay sent.
            object temp = writeLock;

            try {
                lock (temp) {
                    //write the data out to the port
                    if (this.Equals(null) == false && IsOpen == true && CtsHolding == true) {
                        DiscardOutBuffer();
                        for (int i = 0; i < data.Length; i++)
                        {
                            this.SendByte(Convert.ToByte(data[i]));
                        }

                        this.SendByte(0x0D);
                        this.SendByte(0x0A);

                        isSent = true;
                    } // if()
                    else if (BytesToWrite > 0) {
                       
                        DiscardOutBuffer();


                    } // else if()
                    // The sleep is inside the lock, so consecutive writes are spaced at least 50
                    // ms apart.
                    Thread.Sleep(50);
                } // lock()
               
            }
            catch (Exception ) {
            }
            return isSent;
        } // writeToPort() 

        /// <summary>
        /// Writes a single byte through a one-element array.
        /// </summary>
        private void SendByte(byte ByteToSend) {
            byte[] New_Byte = new byte[1];
            New_Byte[0] = ByteToSend;
            this.Write(New_Byte, 0, 1);
        } // SendByte()

        public void startCOMPortReadoperation() {
            ResumeCOMPortReadoperation();
        }

        public void PauseCOMPortReadoperation()
        {
            this._pauseEvent.Reset();
        }

        public void ResumeCOMPortReadoperation()
        {
            this._pauseEvent.Set();
        }

        /// <summary>
        /// Shutdown is set before pause is released, so a paused thread that wakes up sees the
        /// shutdown and leaves its loop.
        /// </summary>
        public void StopCOMPortReadoperation()
        {
            try {
                this._shutdownEvent.Set();
                this._pauseEvent.Set();
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        } // StopCOMPortReadoperation()

        /// <summary>
        /// True only when the port is open and the carrier-detect line is held.
        /// </summary>
        public bool getCDC()
        {
            if (this.Equals(null) == false && IsOpen == true && CDHolding == true)
            {
                return true;
            } // if()
            return false;
        } // getCDC()
        
        public void setEventClose() {
            this.isEventClosed = true;
        }

        /// <summary>
        /// One-shot form of the check made by the port-check thread; it returns true when the
        /// configured port name is listed.
        /// </summary>
        public bool checkPortExistance()
        {
            Boolean portFound = false;
            foreach (string portname in SerialPort.GetPortNames())
            {
                if (portname.CompareTo(G200_configuration_tool.Properties.Settings.Default.ComPort.ToString()) == 0)
                {
                    portFound = true;
                    break;
                } // if()
            } // foreach()
            return portFound;
        }

        /// <summary>
        /// Pauses both threads without stopping them; resuming them, as openSerialPort does, lets
        /// them carry on.
        /// </summary>
        public void unregisterEvent() {
            // Pause the receive COM port IO loop thread
            this.PauseCOMPortReadoperation();

            // Pause isPortAvailable() which is there to know that port is there or not.
            this.PausePortCheckoperation();
        }
        
        public bool isCommPortOpen()
        {
            bool result = false;
            if ( !isCommOpen ) {
                result = false;
            }
            else {
               result = true;
            }
            return result;
        }

        public void PausePortCheckoperation()
        {
            this._pauseEvent_portCheck.Reset();
        }

        public void ResumePortCheckoperation()
        {
            this._pauseEvent_portCheck.Set();
        }

        /// <summary>
        /// Same shutdown order as StopCOMPortReadoperation, applied to the port-check thread.
        /// </summary>
        public void StopPortCheckoperation()
        {
            try {
                this._shutdownEvent_portCheck.Set();
                this._pauseEvent_portCheck.Set();
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
        } // StopPortCheckoperation()

        /// <summary>
        /// Bytes waiting in the receive buffer, returned as a decimal string.
        /// </summary>
        public string getBufferLevel()
        {
            return BytesToRead.ToString();
        }
    } // SerialCommPort()
} // G200_configuration_tool
