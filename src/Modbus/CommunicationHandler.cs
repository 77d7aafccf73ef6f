/*
 * Runs a Modbus RTU master over one serial port, driven by a one-shot 25 ms timer that re-arms
 * itself until Stop is called. Each tick first calls RequestHandlerDelegate on every registered
 * device, then serves the head of a FIFO request queue. To serve it, the code builds a frame
 * through ModbusHelper, sends it, and on later ticks collects the reply through a three-step
 * receive state machine. A reply is checked for CRC, exception flag and slave ID, and a failed
 * attempt is resent up to Retrials extra times. When a request ends, the outcome is written into
 * the device's Error and RequestProcessed (and, for reads, its value list) and the request leaves
 * the queue. Only one request is in flight at a time, and the fields below hold its state between
 * ticks.
 */
using System.IO.Ports;
using System.Collections.Generic;
using System.Timers;

namespace Modbus
{
    public class CommunicationHandler
    {
        /// <summary>
        /// States of the reply parser, kept in receiveStep across ticks because one reply can
        /// arrive over several ticks: first five bytes, then the rest, then the checks.
        /// </summary>
        enum ReceiveSteps : int
        {
            CheckForException = 0,
            GetRamainingBytes = 1,
            ValidatePacket = 2
        }

        ReceiveSteps receiveStep = ReceiveSteps.CheckForException;
        List<byte> receiveBuffer = new List<byte>();

        /// <summary>
        /// Outcome of the request in flight, set by ProcessResponseFail or by a good reply and
        /// copied to the device once receivedResponse is true.
        /// </summary>
        ResponseError error;
        /// <summary>
        /// True from the send until the request ends or a retry is due; while it is true, each tick
        /// polls for reply bytes instead of sending.
        /// </summary>
        bool responseAwaited = false;
        bool receivedResponse = false;

        /// <summary>
        /// Set by ProcessResponseFail when attempts remain; the next tick then resends the same
        /// queue head without resetting serialRetrialCounter.
        /// </summary>
        bool retrialRequest = false;
        /// <summary>
        /// Attempts left for the current request, set to Retrials + 1 on a first send.
        /// </summary>
        ushort serialRetrialCounter = 0;
        /// <summary>
        /// Ticks left before the reply times out, counted down once per poll.
        /// </summary>
        ushort timeoutCounter = 0;

        /// <summary>
        /// Set when the reply's function code has its high bit set; such a reply ends the request
        /// without a retry.
        /// </summary>
        bool exceptionError = false;

        /// <summary>
        /// Devices whose RequestHandlerDelegate is called on every tick, whether or not they have a
        /// request queued.
        /// </summary>
        List<ISerialCommunicable> registeredObjects;
        /// <summary>
        /// Pending requests in FIFO order; the head stays at index 0 until its request ends, so
        /// retries fetch it again.
        /// </summary>
        List<ISerialCommunicable> requestObjectQueue;
        /// <summary>
        /// The queue head being served, read by the packet builders and the reply parser.
        /// </summary>
        ISerialCommunicable requestingObject;

        /// <summary>
        /// Expected total reply length in bytes, set by the ModbusHelper builder through its out
        /// parameter; the parser reads responseLength - 5 bytes after the first five.
        /// </summary>
        ushort responseLength = 5; //default 5

        /// <summary>
        /// Set by the builders on an out-of-range request and cleared once
        /// ExecuteCommunicationHandler has dropped that request.
        /// </summary>
        bool requestPacketError;

        bool stopCommandReceived;

        SerialPort sp;
        Timer scanRequestTimer;

        public CommunicationHandler(SerialPort sp)
        {
            this.sp = sp;

            requestObjectQueue = new List<ISerialCommunicable>();
            registeredObjects = new List<ISerialCommunicable>();

            scanRequestTimer = new Timer();
            // 25 ms is also the unit in which timeoutCounter is counted.
            scanRequestTimer.Interval = 25;
            // One-shot, so the next tick is armed by the current one only after its work is done.
            scanRequestTimer.AutoReset = false;
            scanRequestTimer.Elapsed += ScanRequestTimer_Elapsed;
        }

        /// <summary>
        /// Clears the stop flag before arming, so the first tick goes on re-arming the timer.
        /// </summary>
        public void Start()
        {
            stopCommandReceived = false;
            scanRequestTimer.Start();
        }

        public void Stop()
        {
            // The lock keeps a running tick from restarting the timer between its flag check and
            // its restart.
            lock (scanRequestTimer)
            {
                scanRequestTimer.Stop();
                stopCommandReceived = true;
            }
        }

        /// <summary>
        /// Registering a device that is already registered has no effect.
        /// </summary>
        public void RegisterForSerialService(ISerialCommunicable device)
        {
            lock (registeredObjects)
            {
                if (registeredObjects.Count == 0)
                    registeredObjects.Add(device);
                else
                {
                    if (!registeredObjects.Contains(device))
                        registeredObjects.Add(device);
                }
            }
        }

        /// <summary>
        /// Removing a device that is not registered has no effect.
        /// </summary>
        public void CancelRegistrationForSerialService(ISerialCommunicable device)
        {
            lock (registeredObjects)
            {
                if (registeredObjects.Count > 0)
                {
                    if (registeredObjects.Contains(device))
                        registeredObjects.Remove(device);
                }
            }
        }

        /// <summary>
        /// Appends without a duplicate check, so a device queued twice is served twice; the request
        /// is sent on a later tick, not here.
        /// </summary>
        public void ProcessNewRequest(ISerialCommunicable device)	//process start flag
        {
            lock (requestObjectQueue)
                requestObjectQueue.Add(device);
        }

        /// <summary>
        /// Builds a coil or discrete-input frame for requestingObject; on a bad quantity, or on a
        /// write to discrete inputs, it sets requestPacketError and returns null.
        /// </summary>
        byte[] FormCoilRequestPacket()
        {
            List<byte> outBuffer = new List<byte>();

            ushort StartAddress = requestingObject.StartAddress;
            byte SlaveID = requestingObject.SlaveID;

            switch (requestingObject.Operation)
            {
                case RequestOpeartion.ReadDataValues:

                    ushort ReadQuantity = requestingObject.ReadQuantity;

                    // A read covers 1 to 2000 coils or inputs.
                    if (ReadQuantity < 1 || ReadQuantity > 2000)
                    {
                        requestPacketError = true;
                        return null;
                    }

                    switch (requestingObject.DataType)
                    {
                        case RequestDataType.DiscreteInputs:
                            outBuffer.AddRange(ModbusHelper.ReadDiscreteInputs(SlaveID, StartAddress, ReadQuantity, out responseLength));
                            break;
                        case RequestDataType.Coils:
                            outBuffer.AddRange(ModbusHelper.ReadCoils(SlaveID, StartAddress, ReadQuantity, out responseLength));
                            break;
                    }
                    break;
                case RequestOpeartion.WriteDataValues:

                    // Discrete inputs can only be read; a coil write needs 1 to 1968 values.
                    if (requestingObject.DataType == RequestDataType.DiscreteInputs || requestingObject.CoilValues.Count <= 0 || requestingObject.CoilValues.Count > 1968)
                    {
                        requestPacketError = true;
                        return null;
                    }

                    outBuffer.AddRange(ModbusHelper.WriteMultipleCoils(SlaveID, StartAddress, requestingObject.CoilValues.ToArray(), out responseLength));
                    break;
            }
            return outBuffer.ToArray();
        }

        /// <summary>
        /// Coil and discrete-input requests go to FormCoilRequestPacket; the rest are register
        /// requests, checked against the ModbusHelper limits.
        /// </summary>
        byte[] FormRequestPacket()
        {
            if (requestingObject.DataType == RequestDataType.Coils || requestingObject.DataType == RequestDataType.DiscreteInputs)
                return FormCoilRequestPacket();

            List<byte> outBuffer = new List<byte>();

            ushort StartAddress = requestingObject.StartAddress;
            byte SlaveID = requestingObject.SlaveID;

            switch (requestingObject.Operation)
            {
                case RequestOpeartion.ReadDataValues:

                    ushort ReadQuantity = requestingObject.ReadQuantity;  //here register defines 16 bit

                    if (ReadQuantity < 1 || ReadQuantity > ModbusHelper.MAX_REGISTERS_PER_REQUEST)
                    {
                        requestPacketError = true;
                        return null;
                    }

                    if (requestingObject.DataType == RequestDataType.InputRegisters)
                        outBuffer.AddRange(ModbusHelper.ReadInputRegisters(SlaveID, StartAddress, ReadQuantity, out responseLength));
                    else
                        outBuffer.AddRange(ModbusHelper.ReadHoldingRegisters(SlaveID, StartAddress, ReadQuantity, out responseLength));

                    break;
                case RequestOpeartion.WriteDataValues:
                    // Input registers are read-only, so a write to them is rejected like an
                    // out-of-range count.
                    if (requestingObject.DataType == RequestDataType.InputRegisters || requestingObject.RegValues.Count <= 0 || requestingObject.RegValues.Count > ModbusHelper.MAX_REGISTERS_PER_WRITE)
                    {
                        requestPacketError = true;
                        return null;
                    }

                    outBuffer.AddRange(ModbusHelper.WriteMultipleRegisters(SlaveID, StartAddress, requestingObject.RegValues.ToArray(), out responseLength));
                    break;
            }
            return outBuffer.ToArray();
        }

        /// <summary>
        /// One step of the master: if a reply is awaited, it polls for it and then ends the
        /// request, starts a retry or keeps waiting; otherwise, or once a retry is due, it sends
        /// the queue head.
        /// </summary>
        void ExecuteCommunicationHandler()
        {
            if (responseAwaited)
            {
                GetResponsePacket();

                // True both for a good reply and for a final failure; error tells them apart.
                if (receivedResponse)
                {
                    requestingObject.Error = error;
                    requestingObject.RequestProcessed = true;
                    requestingObject.RequestHandlerDelegate();

                    lock (requestObjectQueue)
                        requestObjectQueue.RemoveAt(0);   //remove from queue

                    responseAwaited = false;
                    receivedResponse = false;
                }
                else
                {
                    if (retrialRequest)
                    {
                        // Falls through to resend the same head below.
                        responseAwaited = false;
                    }
                    else
                        return;    //have to wait until all retrial attempt taken place
                }
            }
            if (requestObjectQueue.Count <= 0)  //check for any request is wainting
                return;

            lock (requestObjectQueue)
                requestingObject = requestObjectQueue[0];     //fetch next queue object

            // Example: Retrials = 2 gives 3 attempts; on a retry the counter is not reset and
            // keeps counting down.
            if (!retrialRequest)
                serialRetrialCounter = (ushort)(requestingObject.Retrials + 1);    //count 1-time request + “Retrials” amount re-request if response fails.

            byte[] packet = FormRequestPacket();

            // A request that cannot be framed is dropped with INVALID_PACKET_FORMAT and nothing is
            // sent; its RequestHandlerDelegate is not called on this path.
            if (requestPacketError)
            {
                lock (requestObjectQueue)
                    requestObjectQueue.RemoveAt(0);

                requestPacketError = false;

                requestingObject.Error = ResponseError.INVALID_PACKET_FORMAT;
                requestingObject.RequestProcessed = true;

                return;
            }

            // Stale bytes from an earlier reply would otherwise be parsed as the start of this
            // one.
            sp.DiscardInBuffer();
            sp.DiscardOutBuffer();

            sp.WriteTimeout = 500;
            // A failed write is ignored here; with nothing sent, the request ends through the
            // timeout and retry path.
            try
            {
                sp.Write(packet, 0, packet.Length);
            }
            catch { }

            retrialRequest = false;

            // Example: a ResponseTimeOut of 500 gives 500 / 25 = 20 ticks; any value under 300 is
            // raised to 300, which gives 12 ticks.
            ushort timeout = (ushort)((requestingObject.ResponseTimeOut >= 300) ? requestingObject.ResponseTimeOut : 300);
            timeoutCounter = (ushort)(timeout / scanRequestTimer.Interval);  //interval in ms, receive timeout minimum 300ms

            responseAwaited = true;
            // Every send restarts frame parsing, and an exception reply to an earlier request
            // must not end this one.
            receiveStep = ReceiveSteps.CheckForException;
            exceptionError = false;
        }

        /// <summary>
        /// Timer tick: polls every registered device, advances the request engine by one step and
        /// re-arms the timer unless Stop was called.
        /// </summary>
        private void ScanRequestTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The tick runs on a pool thread, so the lists are locked against the forms' calls.
            lock (registeredObjects)
            {
                foreach (ISerialCommunicable obj in registeredObjects)
                    obj.RequestHandlerDelegate();
            }

            ExecuteCommunicationHandler();

            lock (scanRequestTimer)
            {
                if (!stopCommandReceived)
                    scanRequestTimer.Start();
            }
        }

        /// <summary>
        /// Uses up one attempt. It ends the request when no attempts remain or the slave sent an
        /// exception reply, choosing TIME_OUT, then EXCEPTION_ERROR, then RESPONSE_FAILED in that
        /// order; otherwise it schedules a resend.
        /// </summary>
        void ProcessResponseFail(bool timeOut)  //response failed by timeout or exception
        {
            serialRetrialCounter--;
            if (serialRetrialCounter == 0 || exceptionError)
            {
                if (timeOut)
                    error = ResponseError.TIME_OUT;
                else if (exceptionError)
                    error = ResponseError.EXCEPTION_ERROR;
                else
                    error = ResponseError.RESPONSE_FAILED;

                receivedResponse = true;		//final attempts have been taken
            }
            else
                retrialRequest = true;		//try again, serial buffer will be cleared at this point
        }

        /// <summary>
        /// Waits until the rest of the frame, responseLength - 5 bytes, is buffered, then reads it
        /// in one go. Example: 3 holding registers give a responseLength of 11, so 6 more bytes are
        /// needed.
        /// </summary>
        void GetRamainingBytes(int byteCounts)
        {
            if (byteCounts >= responseLength - 5)
            {
                byte[] temp = new byte[responseLength - 5];
                sp.Read(temp, 0, (responseLength - 5));
                receiveBuffer.AddRange(temp);
                receiveStep = ReceiveSteps.ValidatePacket;
            }
        }

        /// <summary>
        /// Handles one tick of reply polling: counts down the timeout, advances the parser with the
        /// bytes available, and once the frame is whole, validates it and copies read data into the
        /// device.
        /// </summary>
        void GetResponsePacket()
        {
            //if response received wtihin 300ms
            timeoutCounter--;
            // The count is decremented before the check, so with 12 ticks the reply has 11 polls
            // in which to arrive.
            if (timeoutCounter == 0)
            {
                ProcessResponseFail(true);
                return;
            }

            int byteCounts = sp.BytesToRead;

            switch (receiveStep)

            {
                case ReceiveSteps.CheckForException:
                    // Five bytes make a whole exception reply (ID, function code, exception code,
                    // two CRC bytes) and also the head of every normal reply.
                    if (byteCounts >= 5)    //for modbus rtu,
                    {
                        // The buffer is cleared only here, at the start of a new frame.
                        receiveBuffer.Clear();

                        byte[] temp = new byte[5];
                        sp.Read(temp, 0, 5);
                        receiveBuffer.AddRange(temp);

                        // An exception reply sets the high bit of the function code, so it is
                        // complete at five bytes.
                        exceptionError = (temp[1] > 127) ? true : false;
                        if (exceptionError)   //checking exception errors
                        {
                            requestingObject.ExceptionErrorID = temp[2]; //exception error number
                            receiveStep = ReceiveSteps.ValidatePacket;
                        }
                        else if (byteCounts < responseLength)
                            receiveStep = ReceiveSteps.GetRamainingBytes;
                        else
                            GetRamainingBytes(byteCounts - 5);  //now it is sure that byteCounts is minimum responseLength
                    }
                    break;
                case ReceiveSteps.GetRamainingBytes:
                    GetRamainingBytes(byteCounts);
                    break;
            }
            if (receiveStep != ReceiveSteps.ValidatePacket)  //have to wait until packet is fully received
                return;

            bool crcOk = ModbusHelper.CheckCRC16(receiveBuffer.ToArray());

            // A corrupt frame counts as a plain failed reply, so it is retried instead of ending
            // as an exception.
            if (!crcOk) exceptionError = false;   //confirm that exceptionError occured if crc is ok

            // A reply from a different slave ID also counts as a failed attempt.
            if (!crcOk || exceptionError || receiveBuffer[0] != requestingObject.SlaveID)
            {
                ProcessResponseFail(false);		//response failed by exception or invalid response
                return;
            }

            error = ResponseError.NONE;
            receivedResponse = true;

            // Write replies only echo the address and quantity, so nothing is copied back.
            if (requestingObject.Operation == RequestOpeartion.WriteDataValues)
                return;   //for write operation no further data processing needed


            // Skips the ID, function code and byte count and drops the CRC. Example: an 11-byte
            // reply yields 6 data bytes, which are three registers.
            byte[] buff = new byte[receiveBuffer.Count - 5];
            receiveBuffer.CopyTo(3, buff, 0, buff.Length);

            if (requestingObject.DataType == RequestDataType.HoldingRegisters || requestingObject.DataType == RequestDataType.InputRegisters)
            {
                requestingObject.RegValues.Clear();
                requestingObject.RegValues.AddRange(ModbusHelper.GetUInt16Array(buff));
            }
            else if (requestingObject.DataType == RequestDataType.DiscreteInputs || requestingObject.DataType == RequestDataType.Coils)
            {
                requestingObject.CoilValues.Clear();
                // ReadQuantity drops the padding bits in the last byte.
                requestingObject.CoilValues.AddRange(ModbusHelper.GetBools(buff, requestingObject.ReadQuantity));
            }
        }
    }
}
