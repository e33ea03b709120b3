// Stand-in for the node (usually the network's coordinator) attached to the PC's serial port.
// socat (see start.sh) joins this program's stdin/stdout to a pseudo-terminal that the program
// opens as /dev/ttyUSB*. It answers the frames of NodeFrames.cs (linked from the program):
// query, register read and write, configuration write, off, and those two as remote commands
// for another node. Unknown frames get no answer, so the program's timeout path can be seen.
// Every frame received is logged to stderr.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using MelbeZo;

namespace NodeDevice
{
	static class Program
	{
		// Longest frame looked for; wake-up bytes and other garbage before a frame are skipped.
		const int MAX_FRAME = 4096;

		static byte[] mac = Hex("00158D0000ABCDEF");
		// Role nibble 3 = EP Coordinator, revision 1.5.
		static byte[] swVersion = Hex("30000105");
		// EP board, AI1-AI4 all "0-5 V".
		static byte[] hwConfig = Hex("01008421");
		static UInt16[] registers = new UInt16[65536];
		// Registers whose low nibble (status1 DI1-DI4 bits) counts the reads, so polls change.
		static List<int> statusRegisters = new List<int> { 0 };
		static int readCount;

		static int Main(string[] args)
		{
			try
			{
				for (int i = 0; i + 1 < args.Length; i += 2)
				{
					string value = args[i + 1];
					switch (args[i])
					{
						case "--mac": mac = Hex(value); break;
						case "--sw": swVersion = Hex(value); break;
						case "--hw": hwConfig = Hex(value); break;
						case "--role": swVersion[0] = (byte)((swVersion[0] & 0x0F) | (int.Parse(value) << 4)); break;
						case "--status":
							statusRegisters.Clear();
							foreach (string r in value.Split(','))
								statusRegisters.Add(int.Parse(r));
							break;
						default: throw new ArgumentException("unknown option " + args[i]);
					}
				}
				if (mac.Length != 8 || swVersion.Length != 4 || hwConfig.Length != 4)
					throw new ArgumentException("--mac takes 16 hex digits, --sw and --hw 8 each");
			}
			catch (Exception ex)
			{
				Log("usage: NodeDevice.exe [--mac HEX16] [--sw HEX8] [--hw HEX8] [--role 0-3] [--status r1,r2,..]: " + ex.Message);
				return 2;
			}
			Log("ready: MAC " + ToHex(mac, 0, 8, "") + ", SW " + ToHex(swVersion, 0, 4, "") + ", HW " + ToHex(hwConfig, 0, 4, ""));

			Stream input = Console.OpenStandardInput();
			Stream output = Console.OpenStandardOutput();
			List<byte> received = new List<byte>();
			byte[] chunk = new byte[1024];
			int count;
			while ((count = input.Read(chunk, 0, chunk.Length)) > 0)
			{
				for (int i = 0; i < count; i++)
					received.Add(chunk[i]);
				byte[] frame;
				while ((frame = TakeFrame(received)) != null)
				{
					byte[] reply = Answer(frame);
					if (reply != null)
					{
						output.Write(reply, 0, reply.Length);
						output.Flush();
						Log("tx " + ToHex(reply, 0, reply.Length, " "));
					}
				}
			}
			Log("port side closed, exiting");
			return 0;
		}

		// Returns the first whole frame with a valid CRC and drops it and everything before it.
		static byte[] TakeFrame(List<byte> received)
		{
			for (int start = 0; start + NodeFrames.HEADER_LENGTH + NodeFrames.CRC_LENGTH <= received.Count; start++)
			{
				int length = received[start + 2] | (received[start + 3] << 8);
				if (length < NodeFrames.HEADER_LENGTH + NodeFrames.CRC_LENGTH || length > MAX_FRAME || start + length > received.Count)
					continue;
				byte[] frame = received.GetRange(start, length).ToArray();
				UInt16 crc = NodeFrames.Crc16(frame, length - NodeFrames.CRC_LENGTH);
				if (frame[length - 2] != (crc & 0xFF) || frame[length - 1] != (crc >> 8))
					continue;
				if (start > 0)
					Log("skipped " + ToHex(received.ToArray(), 0, start, " "));
				received.RemoveRange(0, start + length);
				Log("rx " + ToHex(frame, 0, frame.Length, " "));
				return frame;
			}
			if (received.Count > MAX_FRAME)
				received.RemoveRange(0, received.Count - MAX_FRAME);
			return null;
		}

		// The reply frame, or null for a frame this node does not know.
		static byte[] Answer(byte[] frame)
		{
			byte func = frame[1];
			int payloadLength = frame.Length - NodeFrames.HEADER_LENGTH - NodeFrames.CRC_LENGTH;
			byte[] payload = new byte[payloadLength];
			Array.Copy(frame, NodeFrames.HEADER_LENGTH, payload, 0, payloadLength);
			switch (func)
			{
				case NodeFrames.FUNC_QUERY:
				{
					byte[] reply = new byte[16];
					Array.Copy(mac, 0, reply, 0, 8);
					Array.Copy(swVersion, 0, reply, 8, 4);
					Array.Copy(hwConfig, 0, reply, 12, 4);
					Log("query: answering MAC, SW version, HW config");
					return NodeFrames.Build(func, reply);
				}
				case NodeFrames.FUNC_READ_REGISTERS:
				{
					if (payloadLength != 4)
						break;
					int start = (payload[0] << 8) | payload[1];
					int count = (payload[2] << 8) | payload[3];
					if (start + count > registers.Length)
						break;
					readCount++;
					foreach (int r in statusRegisters)
						registers[r] = (UInt16)((registers[r] & 0xFFF0) | (readCount & 0x0F));
					byte[] reply = new byte[count * 2];
					for (int i = 0; i < count; i++)
					{
						reply[2 * i] = (byte)(registers[start + i] >> 8);
						reply[2 * i + 1] = (byte)(registers[start + i] & 0xFF);
					}
					Log("read registers " + start + ".." + (start + count - 1) + " (read #" + readCount + ")");
					return NodeFrames.Build(func, reply);
				}
				case NodeFrames.FUNC_WRITE_REGISTERS:
				{
					if (payloadLength < 2 || payloadLength % 2 != 0)
						break;
					int start = (payload[0] << 8) | payload[1];
					int count = (payloadLength - 2) / 2;
					if (start + count > registers.Length)
						break;
					StringBuilder values = new StringBuilder();
					for (int i = 0; i < count; i++)
					{
						registers[start + i] = (UInt16)((payload[2 + 2 * i] << 8) | payload[3 + 2 * i]);
						values.Append(" " + (start + i) + "=0x" + registers[start + i].ToString("X4"));
					}
					Log("write registers:" + values);
					return NodeFrames.Build(func, null);
				}
				case NodeFrames.FUNC_WRITE_CONFIG:
					Log("config stored, " + payloadLength + " bytes: " + ToHex(payload, 0, payloadLength, " "));
					return NodeFrames.Build(func, null);
				case NodeFrames.FUNC_OFF:
					Log("off command acknowledged");
					return NodeFrames.Build(func, null);
				case NodeFrames.FUNC_REMOTE:
				{
					// Target MAC, inner function, inner payload: passed on over the network, so only logged.
					if (payloadLength < 9)
						break;
					string target = "remote " + ToHex(payload, 0, 8, "") + ": ";
					int innerLength = payloadLength - 9;
					if (payload[8] == NodeFrames.FUNC_WRITE_CONFIG)
						Log(target + "config stored, " + innerLength + " bytes: " + ToHex(payload, 9, innerLength, " "));
					else if (payload[8] == NodeFrames.FUNC_OFF)
						Log(target + "off command acknowledged");
					else
						break;
					return NodeFrames.Build(func, null);
				}
			}
			Log("no answer to function 0x" + func.ToString("X2") + " with " + payloadLength + " payload bytes");
			return null;
		}

		static void Log(string text)
		{
			Console.Error.WriteLine("NodeDevice " + DateTime.Now.ToString("HH:mm:ss.fff") + " " + text);
		}

		static byte[] Hex(string text)
		{
			byte[] bytes = new byte[text.Length / 2];
			for (int i = 0; i < bytes.Length; i++)
				bytes[i] = byte.Parse(text.Substring(2 * i, 2), NumberStyles.HexNumber);
			return bytes;
		}

		static string ToHex(byte[] bytes, int start, int count, string separator)
		{
			StringBuilder text = new StringBuilder();
			for (int i = start; i < start + count; i++)
				text.Append((i > start ? separator : "") + bytes[i].ToString("X2"));
			return text.ToString();
		}
	}
}
