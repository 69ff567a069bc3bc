using G200_configuration_tool.Properties;
using System;
using System.Windows.Forms;
/***************************************************************************************************
* FILENAME    :   G200Master.cs
*
* DESCRIPTION :
*  This class acts as a G200Master class. 
* 
*  This is class is a singleton class. It acts as a facade for configuration tool and
*  Third party application to access the rest of the classes.
*
***************************************************************************************************/

namespace G200_configuration_tool
{
    /* ids of the tasks that G200IOManage hands to G200Master.updateTask */
    class myTaskManager
    {
        /// <summary>
        /// These values come from Global constants. updateTask compares plain ints against them, so
        /// callers that pass literal IDs depend on those constants.
        /// </summary>
        public enum TaskIDs
        {
            GUIUPDATE_AND_ECHO_TASKID = Global.CALL_PARSE_DATA,
            RESETTIMER3_TASKID = Global.CALL_RESET_TIMER_NULL,
            ECHOCOMMANDS_TASKID = Global.CALL_UPDATE_LOG
        }
    }

    /// <summary>
    /// Singleton facade that owns the serial port object, both queues and the IO worker manager.
    /// initializeAllObjects must run before any queue or port getter, because the lock objects are
    /// null until then and lock on null throws.
    /// </summary>
    class G200Master
    {
        private bool isAllowFormClosing = true;
        /// <summary>
        /// Static, so it exists before any instance and can guard the first creation.
        /// </summary>
        private  static  object lockingObject = new Object();

        /* It holds a lanaguage Formation object */
        private LanguageFormation languageFormat;

        /* It holds the SerialCommPort object*/
        private ISerialComm mycomm;
        /* It  holds properties of the flite controller */

        private FliteInfo myfliteInfo;
        /* It holds G200IOThread object*/
        private G200IOManage G200IOThread;

        /* It holds all the communication queue*/
        private IQueueManager commandQueue;
       
        private IQueueManager responseQueue;
        /// <summary>
        /// Created in initializeAllObjects, not in the constructor.
        /// </summary>
        private object responseQueueLock;
        private object commandQueueLock;
        private object commobjectlock;

        /* Volatile is used as hint to the jit compiler that the data member may be changed by single/multiple threads. */
        private static volatile G200Master o_G200Master;
        /* G200MainFrame object */

        private G200MainFrame _G200MainFrame;
        private bool running;

        /// <summary>
        /// Starts true, so IdentifyFlite skips its address checks on close until this is set false.
        /// </summary>
        private bool isSkipchk = true;

        public bool getskipCheck()
        {
            return isSkipchk;
        }

        public void setskipCheck(bool skipchk)
        {
            isSkipchk = skipchk;
        }

        /* This function returns the form closing flag which is set when data transfer operation is going on */
        public bool getFormClosing()
        {
            return isAllowFormClosing;
        }

        /* This function sets/unsets form closing flag which is set when data transfer operation is going on */
        public void setFormClosing(bool allowFormClose)
        {
            isAllowFormClosing = allowFormClose;
        }

        /* G200Master is singleton class */
        private G200Master()
        {
            isAllowFormClosing = true;
        }

        public void stopReadCOMThread()
        {
            /* Code for stopping the read communiation thread */
            mycomm.StopCOMPortReadoperation();
        }
        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool clearDataQueue()
        {
            commandQueue.Clear();
            responseQueue.Clear();
            return true;
        }
        /// <summary>
        /// Reports false when the port object has not been created.
        /// </summary>
        public bool getCDC()
        {
            bool returnValue = false;
            if (mycomm != null)
            {
                returnValue = mycomm.getCDC();
            }
            return returnValue;
        }
        /// <summary>
        /// Unlike closeCommPort, this closes without calling unregisterEvent first.
        /// </summary>
        public bool lastcloseCommPort()
        {
            bool bConnectionClosed = false;
            if(mycomm != null)
            {        
                bConnectionClosed = mycomm.closeSerialPort(true);
            }
            return bConnectionClosed;
        }

        public bool closeCommPort()
        {
            /* code to close the communication port */
            if (mycomm != null)
            {
                mycomm.unregisterEvent();
                return mycomm.closeSerialPort(true);
            }

            return  false;
            
        }
        public bool openCommPort()
        {
             // "COM0" means no port is selected; this returns false without showing a message.
             if (Properties.Settings.Default.ComPort == "COM0")
            {
                /* no active port */
                return false;
            }

            // A missing port object also falls through to the error message.
            if (mycomm != null && mycomm.openSerialPort() == true)
            {
                return true;
            }

            string message = "Unable to open port " + Properties.Settings.Default.ComPort;
            string caption = "Serial Communication";
            Global.ShowMessageBox(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);

            return false;
             
        }

        public void startG200IOThread()
        {
            G200IOThread.startIOoperation();
        }

        public void stopG200IOThread()
        {
            G200IOThread.StopIOoperation();
        }
        public void PauseG200IOThread()
        {
            G200IOThread.PauseIOoperation();
        }
        public void ResumeG200IOThread()
        {
            G200IOThread.ResumeIOoperation();
        }
        public void stopPortCheckThread()
        {
            mycomm.StopPortCheckoperation();
        }
         public void ResumePortCheckThread()
        {
            mycomm.ResumePortCheckoperation();
        }

        public void setCloseEvent()
        {
            mycomm.setEventClose();
        }

        public void RegisterG200MainFrame(G200MainFrame myFrame)
        {
            _G200MainFrame = myFrame;
        }

   
        /*This function tells whether communication port is active or not*/
        public bool isComPortActive()
        {
            bool CommPortActive = (mycomm != null ? mycomm.isCommPortOpen() :false);
            return CommPortActive;
           
        }



        /*Provide function wrappers to update GUI*/
        /* updateTask function dispatches the task information to respective functions based on 
         * TaskID*/
        public void updateTask(int TaskID, string data)
        {
            // Called from the IO worker threads, so the frame methods run off the UI thread.
            // RegisterG200MainFrame must have run first. IDs that match no case are ignored.
            if (TaskID == (int)myTaskManager.TaskIDs.GUIUPDATE_AND_ECHO_TASKID)
            {
                _G200MainFrame.parseData(data);
            }

            else if (TaskID == (int)myTaskManager.TaskIDs.RESETTIMER3_TASKID)
            {
                _G200MainFrame.resetTimer3();
            }

            else if (TaskID == (int)myTaskManager.TaskIDs.ECHOCOMMANDS_TASKID)
            {
                _G200MainFrame.updateTextwithRawMessage(data);
            }

        }

        /*It initializes all the objects of this class*/
        public void initializeAllObjects()
        {
            if (o_G200Master == null)
            {
                o_G200Master = InstanceCreation();
            }
            if (responseQueueLock == null)
            {
                responseQueueLock = new Object();
            }
            if (commandQueueLock == null)
            {
                commandQueueLock = new Object();
            }
            if (commobjectlock == null)
            {
                commobjectlock = new object();
            }

            if (mycomm == null)
            {
                    // Created before G200IOThread, together with the queues and locks, because its
                    // workers call the queue getters as soon as they run.
                    mycomm = new SerialCommPort();
            }
            if(commandQueue == null)
            {

                commandQueue = new QueueManager();
            }
            if (responseQueue == null)
            {
                responseQueue = new QueueManager();
            }
            if (G200IOThread == null)
            {
                G200IOThread = new G200IOManage();
            }
            if (myfliteInfo == null)
            {
                myfliteInfo = new FliteInfo();
            }
            if (languageFormat == null)
            {
                languageFormat = new LanguageFormation();
            }
            // Every call resets the running flag to false.
            running = false;
        }
 
        /*This function is used to create singleton object */
        public static G200Master InstanceCreation()
        {
            // Double-checked creation. The volatile field lets the unlocked first read skip the
            // lock once an instance exists.
            if (o_G200Master == null)
            {
                lock (lockingObject)
                {
                     if (o_G200Master == null)
                     {
                            o_G200Master = new G200Master();
                     }
                }
            }
            return o_G200Master;
        }

        /* This function is used to obtain handle to responseQueue object. This queue is used to store
         * response messages */

        public QueueManager getResponseQueueObject()
        {
            lock (responseQueueLock)
            {
                if (responseQueue.Equals(null))
                {
                    return null;
                }
                else
                {
                    return (QueueManager)responseQueue;
                }
            }
        }

        /* This function is used to obtain handle to commandQueue object. This queue is used to store
         * command messages */
        public QueueManager getCommandQueueObject()
        {
            lock (commandQueueLock)
            {
                if (commandQueue.Equals(null))
                {
                    return null;
                }
                else
                {
                    return (QueueManager)commandQueue;
                }
            }
        }

        /* This function is used to obtain handle to mycomm object. This object is used to transmit
         * and receive serial data*/
        public SerialCommPort getCommObject()
        {
            lock (commobjectlock)
            {
                if (mycomm.Equals(null))
                {
                    return null;
                }
                else
                {
                    return (SerialCommPort)mycomm;
                }

            }
             
        }
        
        /* This function returns language handle*/
        public LanguageFormation getLanguageFormationObject()
        {
            return languageFormat;
        }

       /* This function returns instance of fliteInfo object */
        public FliteInfo getFliteInfo()
        {
            return myfliteInfo;
        }
        private void callExit(int ID)
        {
            switch (ID)
            {
                default:
                    break;
            }
        }

        /* This function returns the status of thread whether its in running state or not*/
        public bool getThreadRunningStatus()
        {
            return running;
        }

        /* This function sets the running status of thread */
        public void setThreadRunningStatus(bool isRunning)
        {
            running = isRunning;
        }

        /// <summary>
        /// Requires initializeAllObjects to have created the port object.
        /// </summary>
        public string getBufferLevel()
        {
            return mycomm.getBufferLevel();
        }

    }

}
