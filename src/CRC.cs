/*
 * Computes the Modbus CRC-16 of a byte array: it starts at 0xFFFF and shifts each bit out to the
 * right, folding in 0xA001 whenever a one drops out.
 */
using System;

namespace R_IO
{
    public class CRC
    {
        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = 0xFFFF;
            ushort polynomial = 0xA001; // CRC-16 (Modbus)

		    foreach (byte b in bytes)
		    {
			    crc ^= b;

			    for (int i = 0; i < 8; ++i)
			    {
				    if ((crc & 1) != 0)
				    {
					    crc >>= 1;
					    crc ^= polynomial;
				    }
				    else
				    {
					    crc >>= 1;
				    }
			    }
		    }

		    // BitConverter uses the host's byte order, so on little-endian machines the low CRC
		    // byte comes first.
		    return BitConverter.GetBytes(crc);
	    }
    }
}
