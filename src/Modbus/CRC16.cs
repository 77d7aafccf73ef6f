namespace Modbus
{
    /// <summary>
    /// The Modbus RTU CRC-16 (polynomial 0xA001 reflected, initial value 0xFFFF).
    /// </summary>
    static class CRC16
    {
        public static ushort CalcCRC16(byte[] buffer, int offset, int count)
        {
            ushort crc = 0xFFFF;

            for (int i = offset; i < offset + count; i++)
            {
                crc ^= buffer[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)(((crc & 1) != 0) ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }
    }
}
