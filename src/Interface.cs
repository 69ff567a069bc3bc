using System.Collections;

namespace G200_configuration_tool
{
    /// <summary>
    /// Interface related to Language format functionalties
    /// </summary>
    public interface ILanguageFormat
    {
        string getString(string inputString);
        void UpdateCulture(string cultureName);
        string getString(string inputString, string defaultString);
    }


    /// <summary>
    /// Interface related to Queue Management functionalties
    /// </summary>
    public interface IQueueManager
    {
        /// <summary>
        /// Method to Store data in a Queue
        /// </summary>
        /// <param name="data">Data to be added to the queue</param>
        /// <returns>true if successful in adding the data to the queue. false if there is any exception in adding message to the queue</returns>
        bool StoreData(string data);

        /// <summary>
        /// Method to retrieve the datat in the given Queue
        /// </summary>
        /// <param name="data">output parameter to retrive the data in the first position of the queue</param>
        /// <returns>true if a queue contains data else false</returns>
        bool retrieveData(ref string data);

        /// <summary>
        /// Method to get the count of the data present in the queue
        /// </summary>
        /// <returns>count of the queue</returns>
        int getCount();

        /// <summary>
        /// Method to copy the queue into another queue
        /// </summary>
        /// <returns>Source Queue</returns>
        Queue GetQueueCopy();

        /// <summary>
        /// Method to Set the given queues in another queue
        /// </summary>
        /// <param name="SourceQueue">Source queue</param>
        void SetQueueData(Queue SourceQueue);

        /// <summary>
        /// Clears All the messages in the queue
        /// </summary>
        void Clear();
    }

    /// <summary>
    /// Interface related to serial port communication functionalities
    /// </summary>
    public interface ISerialComm
    {
        /// <summary>
        /// This method will open serial port with given setting and initiate the serial port
        /// if the port is open then this method will initiate the COM Port Checker thread
        /// or else if there is any exception it will notify application with below actions
        /// </summary>
        /// <returns></returns>
        bool openSerialPort();

        /// <summary>
        /// This method will write data into the serial port, if port is open.
        /// Or else will write the data into the queue and will be taken into the COM port
        /// immediately after the port is open or
        /// the data will be discarded if there is any exception.
        /// </summary>
        /// <param name="data">data to be written into the serialport</param>
        bool writeToPort(string data);

        /// <summary>
        /// Method to close the current opened serial port for the require setting
        /// </summary>
        /// <param name="isCloseEvent"></param>
        bool closeSerialPort(bool isCloseEvent);

        /// <summary>
        /// Increments the Port check Req, Port check resume semaphore by 1.
        /// </summary>
        void StopCOMPortReadoperation();

        /// <summary>
        /// Method to determine if the COM port is a CDC or a serial port.
        /// </summary>
        /// <returns>true if the port is a CDC</returns>
        bool getCDC();

        /// <summary>
        /// This method will unregister the rx event and make the current serial port null
        /// </summary>
        void unregisterEvent();

        /// <summary>
        /// Get the port open status
        /// if port is not initiated or null returns false
        /// if port is initiated and not open returns false
        /// if port is initiated and already open returns true
        /// </summary>
        /// <returns></returns>
        bool isCommPortOpen();

        /// <summary>
        /// Checking if the given port set up is available among the registry
        /// returns true if the port exist else false
        /// </summary>
        /// <returns></returns>
        bool checkPortExistance();

        /// <summary>
        /// Decrements the Port check Req, Port check resume semaphore by 1.
        /// </summary>
        void ResumePortCheckoperation();

        /// <summary>
        /// Increments the Port check Req, Port check suspend semaphore by 1.
        /// </summary>
        void StopPortCheckoperation();

        /// <summary>
        /// To set a flag that we are closing the communication (object destroyed) and we need to stop all processes (especially rx callback)
        /// </summary>
        void setEventClose();

        /// <summary>
        /// Return the number of bytes waiting in the buffer
        /// /!\ if the application it sleeping and does not take the data, the number not be return properly
        /// </summary>
        string getBufferLevel();
    }
}
