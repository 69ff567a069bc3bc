/*
 * Runs two background threads that share one serial-link pipeline. On each pass a thread either
 * sends one pending command or parses received text into lines. A single ReaderWriterLock writer
 * lock serializes the threads, so only one of them touches the queues and the partial-line buffer
 * tmpData at a time. The threads start paused: startIOoperation releases them, PauseIOoperation
 * blocks them before their next pass, and StopIOoperation ends their loops.
 */
using System;
using System.Threading;
using System.IO.Ports;

namespace G200_configuration_tool
{
    public class G200IOManage
    {
        /// <summary>
        /// Counters incremented with Interlocked, since both threads update them.
        /// </summary>
        static int readerTimeouts = 0;
        static int writerTimeouts = 0;
        static int reads = 0;

        G200Master o_G200Master;

        private Thread[] queueReadWriteThread;

        private ReaderWriterLock rwl = new ReaderWriterLock();

        /// <summary>
        /// Text received after the last line ending, kept between calls so that a line split across
        /// two queue entries is joined.
        /// </summary>
        string tmpData = "";

        private ManualResetEvent _shutdownEvent = new ManualResetEvent(false);
        /// <summary>
        /// Starts signaled so the threads can run, but the constructor resets it after each start,
        /// so the threads wait until startIOoperation.
        /// </summary>
        private ManualResetEvent _pauseEvent = new ManualResetEvent(true);

        public G200IOManage()
        {
            o_G200Master = G200Master.InstanceCreation();
            
            queueReadWriteThread = new Thread[2];
            
            for (int i = 0; i < 2; i++)
            {
                queueReadWriteThread[i] = new Thread(new ThreadStart(this.ThreadProc));
                queueReadWriteThread[i].Name = new string(Convert.ToChar(i + 65), 1);
                queueReadWriteThread[i].IsBackground = true;
                queueReadWriteThread[i].Start();
                this.PauseIOoperation();
            }

        }

        private void ThreadProc()
        {
            //Check for queuesize     
            while (true)
            {
                // Pausing only takes effect here, at the top of a pass; a read or write already in
                // progress finishes first.
                _pauseEvent.WaitOne(Timeout.Infinite);

                // Checked after the pause wait, because StopIOoperation also sets the pause event
                // so that paused threads wake up and see the shutdown.
                if (_shutdownEvent.WaitOne(0))
                    break;

                Thread.Sleep(5);
                
                // Pending commands take priority, and a pass reads only when the command queue is
                // empty.
                bool flag_wr = (o_G200Master.getCommandQueueObject().getCount() > 0) ? true : false;

                //Wait to read or write
                if (flag_wr)
                {
                    WriteToResource(1000);
                }
                else
                {
                    ReadFromResource(1000);
                }
                
            }
        }

        private void ReadFromResource(int timeOut)
        {
            try
            {
                // A writer lock is taken even for reading, so both threads are fully exclusive. On
                // timeout, ReaderWriterLock throws ApplicationException, which is counted below.
                rwl.AcquireWriterLock(timeOut);
                try
                {
                    if (o_G200Master.getResponseQueueObject().getCount() != 0)
                    {
                        string tmpData1 = "";
                        int str_len = 0;
                        o_G200Master.getResponseQueueObject().retrieveData(ref tmpData1);
                        str_len = tmpData1.Length;

                        if (str_len > 0)
                        {
                            int index = 0;
                            int eol = 0;

                            //Insert tmpData before the string
                            char[] cr_lf = { '\r', '\n' };
                            // Example: leftover "AB" plus a new chunk "C\r\nDE" gives "ABC\r\nDE".
                            // This emits "ABC", jumps index to 5, finds no further ending, and
                            // keeps "DE" in tmpData.
                            tmpData1 = tmpData1.Insert(0, tmpData);
                            tmpData = "";
                            str_len = tmpData1.Length;

                            while (index < str_len)
                            {
                                eol = tmpData1.IndexOfAny(cr_lf, index);
                                
                                if (eol >= 0)
                                {
                                    string str = tmpData1.Substring(index, eol - index);
                                    
                                    o_G200Master.updateTask(1, str);  
                                  
                                    // Skips two characters, so a line ending is taken as a CR LF
                                    // pair.
                                    index = eol + 2;
                                    tmpData = "";                                    
                                }
                                else
                                {
                                    if (eol <= str_len)
                                    {
                                        tmpData += tmpData1.Substring(index, str_len - index);
                                        index += (str_len - index);
                                    }
                                    
                                }
                            }
                        }
                    }

                    Thread.Sleep(5);
                    Interlocked.Increment(ref reads);

                }

                finally
                {
                    rwl.ReleaseWriterLock();
                }
            }
            catch (System.ApplicationException)
            {
                Interlocked.Increment(ref readerTimeouts);
            }
            catch (TimeoutException)
            {
            }            
        }

        /// <summary>
        /// Sends one queued command per call and reports it through updateTask. A lock timeout only
        /// increments writerTimeouts, so the command stays queued for a later pass.
        /// </summary>
        private void WriteToResource(int timeOut)
        {
            try
            {
                rwl.AcquireWriterLock(timeOut);
                try
                {
                    if ( o_G200Master.getCommandQueueObject().getCount() > 0 )
                    {
                        // This local hides the tmpData field, so sending a command never disturbs
                        // the partial received line.
                        string tmpData = "";
                        o_G200Master.getCommandQueueObject().retrieveData(ref tmpData);

                        o_G200Master.getCommObject().writeToPort(tmpData);
                        o_G200Master.updateTask(3, "->" + tmpData);

                        o_G200Master.updateTask(2, "");                        
                    }

                    Thread.Sleep(10);
                }

                finally
                {
                    rwl.ReleaseWriterLock();
                }
            }
            catch (System.ApplicationException)
            {
                Interlocked.Increment(ref writerTimeouts);
            }

        }

        public void startIOoperation()
        {
            this.ResumeIOoperation();
        }

        public void PauseIOoperation()
        {
            _pauseEvent.Reset();
            Console.WriteLine("Thread paused");
        }

        public void ResumeIOoperation()
        {
            _pauseEvent.Set();
            Console.WriteLine("Thread resuming ");
        }

        public void StopIOoperation()
        {
            try
            {
                // The pause event is set as well, so threads blocked in WaitOne return and reach
                // the shutdown check.
                _shutdownEvent.Set();
                _pauseEvent.Set();
                Console.WriteLine("Thread Stopped ");
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }
    }
}
