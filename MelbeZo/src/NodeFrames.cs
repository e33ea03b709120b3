using System;
using System.Collections.Generic;

namespace MelbeZo
{
	/// <summary>
	/// The frames exchanged with the attached node, in the layout of the query frame:
	/// [addr][func][len lo][len hi][payload][crc lo][crc hi], where len is the whole frame and the
	/// CRC is Modbus RTU CRC-16 stored low byte first. A reply has the same layout and the same
	/// function code. The node stand-in links this file, so both ends follow one definition.
	/// Register numbers and register values are big-endian, as ExtractRTDData decodes them.
	/// </summary>
	public static class NodeFrames
	{
		public const int HEADER_LENGTH = 4;
		public const int CRC_LENGTH = 2;

		/// <summary>Query: no payload. Reply: MAC (8), software version (4), hardware config (4).</summary>
		public const byte FUNC_QUERY = 0xA0;
		/// <summary>Register read: start (u16), count (u16). Reply: count registers.</summary>
		public const byte FUNC_READ_REGISTERS = 0xA1;
		/// <summary>Register write: start (u16), then the registers. Reply: no payload.</summary>
		public const byte FUNC_WRITE_REGISTERS = 0xA2;
		/// <summary>Configuration write: the node's configuration bytes. Reply: no payload.</summary>
		public const byte FUNC_WRITE_CONFIG = 0xA3;
		/// <summary>Off command for an end node: no payload. Reply: no payload.</summary>
		public const byte FUNC_OFF = 0xA4;
		/// <summary>
		/// Remote command, which the attached coordinator passes on over the network: target MAC (8),
		/// inner function (1), then the inner function's payload. Reply: no payload.
		/// </summary>
		public const byte FUNC_REMOTE = 0xA5;

		/// <summary>Modbus RTU CRC-16: reflected polynomial 0xA001, initial value 0xFFFF.</summary>
		public static UInt16 Crc16(byte[] data, int length)
		{
			UInt16 crc = 0xFFFF;
			for (int i = 0; i < length; i++)
			{
				crc ^= data[i];
				for (int bit = 0; bit < 8; bit++)
				{
					if ((crc & 1) != 0)
						crc = (UInt16)((crc >> 1) ^ 0xA001);
					else
						crc = (UInt16)(crc >> 1);
				}
			}
			return crc;
		}

		/// <summary>Builds a whole frame for the given function and payload (null for none).</summary>
		public static byte[] Build(byte func, byte[] payload)
		{
			int payloadLength = payload == null ? 0 : payload.Length;
			byte[] frame = new byte[HEADER_LENGTH + payloadLength + CRC_LENGTH];
			frame[0] = 0;
			frame[1] = func;
			frame[2] = (byte)(frame.Length & 0xFF);
			frame[3] = (byte)(frame.Length >> 8);
			if (payloadLength > 0)
				Array.Copy(payload, 0, frame, HEADER_LENGTH, payloadLength);
			UInt16 crc = Crc16(frame, frame.Length - CRC_LENGTH);
			frame[frame.Length - 2] = (byte)(crc & 0xFF);
			frame[frame.Length - 1] = (byte)(crc >> 8);
			return frame;
		}
	}
}
