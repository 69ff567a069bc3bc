using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace G200_configuration_tool
{
    /// <summary>
    /// QueueManager is managing the queue used as storage for the incoming response from the G200
    /// When the G200Master sends a slave request to the G200, it receives a response. Due to the asynchronous
    /// events, this data is stored in a queue.
    /// The G200Master has to check regularly to the queue to retrieve the data
    /// </summary>
    public class QueueManager : IQueueManager
    {
        private const int QUEUE_SIZE = 200;
        private Queue DataQueue;
        private object thisLock = new object();  //a lock created in order to ensure the exclusive usage of retrievedata or storedata when they are called

        public QueueManager()
        {
            //Initilaize DataQueue               
            DataQueue = new Queue();
            
        }
        
        /// <summary>
        /// method used to get a copy of the queue
        /// </summary>
        /// <returns></returns>
        public Queue GetQueueCopy()
        {
            return (Queue)DataQueue.Clone();
        }

        /// <summary>
        /// method used to set the queue attribut 
        /// </summary>
        /// <param name="SourceQueue"></param>
        public void SetQueueData(Queue SourceQueue)
        {
           DataQueue = SourceQueue;
        }

        /// <summary>
        /// Store the data. The data is a response received from the G200
        /// </summary>
        /// <param name="data">A string containing  the response from the G200</param>
        /// <returns>True if the data was stored</returns>
        public bool StoreData(string data)
        {
            lock (thisLock)
            {
                if ((DataQueue != null) && (DataQueue.Count < QUEUE_SIZE ))
                {
                    DataQueue.Enqueue(data);
                    return true;
                }
            }
            return false;   
        }

        public int getCount()
        {
            return DataQueue.Count;
        }

        /// <summary>
        /// retrieve data from he queue
        /// </summary>
        /// <param name="data">pointor to a string</param>
        /// <returns></returns>
        public bool retrieveData(ref string data)
        {
            lock (thisLock)
            {
                if ((DataQueue != null) && (DataQueue.Count > 0))
                {
                	data = (string)DataQueue.Dequeue();
                    return true;
                }
               
            }
            return false;   
        }
        public void Clear()
        {
            DataQueue.Clear();
        }
    }
}
