/*
 * Builds Modbus RTU request frames and decodes reply payloads. Each builder writes the slave ID,
 * the function code, big-endian fields and a trailing CRC16 into one shared static buffer. It also
 * reports through responseLength how many bytes the reply should have, which CommunicationHandler
 * uses to know when a frame is complete. The decode helpers turn big-endian register bytes and
 * LSB-first coil bytes back into values, and CheckCRC16 checks a received frame against its last
 * two bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Modbus
{
    static class ModbusHelper
    {
        public const ushort MAX_REGISTERS_PER_REQUEST = 0x7d; // read max 125 holding and input registers respectively
        public const ushort MAX_REGISTERS_PER_WRITE = 0x007b;    // write max 123 holding registers

        /// <summary>
        /// Modbus function codes, placed in the second byte of every frame.
        /// </summary>
        enum ModbusFunctions : byte
        {
            READ_COILS = 0x01,
            READ_DISCRETE_INPUTS = 0x02,
            WRITE_SINGLE_COIL = 0x05,
            WRITE_MULTIPLE_COILS = 0x0f,
            READ_HOLDING_REGISTERS = 0x03,
            READ_INPUT_REGISTERS = 0x04,
            WRITE_SINGLE_REGISTER = 0x06,
            WRITE_MULTIPLE_REGISTERS = 0x10
        }

        /// <summary>
        /// Shared by every builder; each one clears it first and returns a ToArray copy, so an
        /// array already handed out does not change when the next build reuses the buffer.
        /// </summary>
        static List<byte> outBuffer = new List<byte>();

        /// <summary>
        /// Big-endian, as Modbus sends registers: {0x01, 0x2C} gives 300.
        /// </summary>
        public static ushort GetUInt16(byte[] value, int offset)
        {
            return (ushort)((value[offset] << 8) + value[offset + 1]);
        }

        /// <summary>
        /// Decodes consecutive byte pairs into registers; an odd trailing byte is ignored.
        /// </summary>
        public static ushort[] GetUInt16Array(byte[] value)
        {
            int len = value.Length / 2;

            ushort[] data = new ushort[len];

            for (int i = 0; i < len; i++)
                data[i] = GetUInt16(value, i * 2);

            return data;
        }

        /// <summary>
        /// High byte first: 300 gives {0x01, 0x2C}.
        /// </summary>
        public static byte[] GetBytes(ushort value)
        {
            return new byte[] { (byte)(value >> 8), (byte)(value & 0xff) };
        }

        /// <summary>
        /// BitArray numbers bits from bit 0 of byte 0, matching Modbus coil packing: a byte of 0x05
        /// with len 3 gives true, false, true. len must not exceed eight times the byte count.
        /// </summary>
        public static bool[] GetBools(byte[] coils, int len)
        {
            bool[] data = new bool[len];

            BitArray ba = new BitArray(coils);

            for (int i = 0; i < len; i++)
                data[i] = ba.Get(i);

            return data;
        }

        /// <summary>
        /// Recomputes the CRC over all but the last two bytes and compares it with those bytes.
        /// BitConverter reads them in host order, which on little-endian hosts is the
        /// low-byte-first order the builders also write.
        /// </summary>
        public static bool CheckCRC16(byte[] rcvBuffer)
        {
            //check modbus crc only for rtu
            ushort crc = CRC16.CalcCRC16(rcvBuffer, 0, rcvBuffer.Length - 2);

            ushort pkCrc = BitConverter.ToUInt16(rcvBuffer, rcvBuffer.Length - 2);

            if (crc != pkCrc)
                return false;

            return true;
        }

        /// <summary>
        /// Appends the fixed 8-byte read request: ID, function code, start address and quantity
        /// (both big-endian), then the CRC of those six bytes.
        /// </summary>
        static void FormatReadPacket(byte id, ushort sa, ushort len, byte fc)
        {
            outBuffer.Add(id);
            outBuffer.Add(fc);
            outBuffer.AddRange(GetBytes(sa));
            outBuffer.AddRange(GetBytes(len));
            outBuffer.AddRange(BitConverter.GetBytes(CRC16.CalcCRC16(outBuffer.ToArray(), 0, outBuffer.Count)));
        }

        public static byte[] ReadCoils(byte id, ushort startAddress, ushort len,out ushort responseLength)
        {
            outBuffer.Clear();

            FormatReadPacket(id, startAddress, len, (byte)ModbusFunctions.READ_COILS);

            // The reply is ID, function code, byte count, one bit per coil rounded up to whole
            // bytes, and the CRC: 10 coils give 2 + 5 = 7 bytes.
            responseLength = (ushort)((len + 7) / 8 + 5);

            return outBuffer.ToArray();
        }

        public static byte[] ReadDiscreteInputs(byte id, ushort startAddress, ushort len, out ushort responseLength)
        {
            outBuffer.Clear();

            FormatReadPacket(id, startAddress, len, (byte)ModbusFunctions.READ_DISCRETE_INPUTS);

            responseLength = (ushort)((len + 7) / 8 + 5);

            return outBuffer.ToArray();
        }

        public static byte[] ReadInputRegisters(byte id, ushort startAddress, ushort len, out ushort responseLength)
        {
            outBuffer.Clear();

            FormatReadPacket(id, startAddress, len, (byte)ModbusFunctions.READ_INPUT_REGISTERS);

            // Two bytes per register: 3 registers give 11 bytes.
            responseLength = (ushort)(len * 2 + 5);

            return outBuffer.ToArray();
        }

        public static byte[] ReadHoldingRegisters(byte id, ushort startAddress, ushort len, out ushort responseLength)
        {
            outBuffer.Clear();

            FormatReadPacket(id, startAddress, len, (byte)ModbusFunctions.READ_HOLDING_REGISTERS);

            responseLength = (ushort)(len * 2 + 5);

            return outBuffer.ToArray();
        }

        public static byte[] WriteSingleCoil(byte id, ushort startAddress, bool value, out ushort responseLength)
        {
            outBuffer.Clear();

            outBuffer.Add(id);
            outBuffer.Add((byte)ModbusFunctions.WRITE_SINGLE_COIL);
            outBuffer.AddRange(GetBytes(startAddress));
            // 0xFF00 switches the coil on and 0x0000 switches it off.
            outBuffer.AddRange(GetBytes((ushort)(value ? 0xFF00 : 0)));
            outBuffer.AddRange(BitConverter.GetBytes(CRC16.CalcCRC16(outBuffer.ToArray(), 0, outBuffer.Count)));

            // The reply echoes the 8-byte request.
            responseLength = 8;

            return outBuffer.ToArray();
        }

        public static byte[] WriteMultipleCoils(byte id, ushort startAddress, bool[] values, out ushort responseLength)
        {
            outBuffer.Clear();

            outBuffer.Add(id);
            outBuffer.Add((byte)ModbusFunctions.WRITE_MULTIPLE_COILS);
            outBuffer.AddRange(GetBytes(startAddress));
            outBuffer.AddRange(GetBytes((ushort)values.Length));

            //write coil values
            byte byteCount = (byte)((values.Length + 7) / 8);
            // Number of data bytes: 10 coils need 2, and the unused high bits of the last byte
            // stay zero.
            outBuffer.Add(byteCount);				// byte count

            byte[] buffer = new byte[byteCount];
            BitArray ba = new BitArray(values);
            // BitArray.CopyTo packs the first value into bit 0 of the first byte, the coil order
            // Modbus uses.
            ba.CopyTo(buffer, 0);		//BitArray to Byte[] conversion
            outBuffer.AddRange(buffer);

            outBuffer.AddRange(BitConverter.GetBytes(CRC16.CalcCRC16(outBuffer.ToArray(), 0, outBuffer.Count)));

            // The reply holds ID, function code, start address, quantity and CRC, 8 bytes in all.
            responseLength = 8;

            return outBuffer.ToArray();
        }

        //register write functions

        public static byte[] WriteSingleRegister(byte id, ushort startAddress, ushort value, out ushort responseLength)
        {
            outBuffer.Clear();

            outBuffer.Add(id);
            outBuffer.Add((byte)ModbusFunctions.WRITE_SINGLE_REGISTER);
            outBuffer.AddRange(GetBytes(startAddress));
            outBuffer.AddRange(GetBytes(value));
            outBuffer.AddRange(BitConverter.GetBytes(CRC16.CalcCRC16(outBuffer.ToArray(), 0, outBuffer.Count)));

            responseLength = 8;

            return outBuffer.ToArray();
        }

        public static byte[] WriteMultipleRegisters(byte id, ushort startAddress, ushort[] data, out ushort responseLength)
        {
            outBuffer.Clear();

            outBuffer.Add(id);
            outBuffer.Add((byte)ModbusFunctions.WRITE_MULTIPLE_REGISTERS);
            outBuffer.AddRange(GetBytes(startAddress));
            outBuffer.AddRange(GetBytes((ushort)data.Length));		//num of regs
            // With the 123-register write limit this is at most 246, which fits in one byte.
            outBuffer.Add((byte)(data.Length * 2));					//byte count

            for (int i = 0; i < data.Length; i++)
                outBuffer.AddRange(GetBytes(data[i]));

            outBuffer.AddRange(BitConverter.GetBytes(CRC16.CalcCRC16(outBuffer.ToArray(), 0, outBuffer.Count)));

            responseLength = 8;

            return outBuffer.ToArray();
        }
    }
}
