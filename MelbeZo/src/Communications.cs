using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using DevComponents.DotNetBar;

namespace MelbeZo
{
	/// <summary>
	/// The serial link to the node attached to the PC, usually the network's coordinator.
	/// Frames follow NodeFrames. WriteData runs on worker threads, so nothing here touches a control.
	/// </summary>
	public class Communications
	{
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(Communications));

		// How long an awake node may take to answer.
		private const int REPLY_TIMEOUT = 1000;
		// Any activity on the line wakes a sleeping node ("Serial Port Wake"); the node skips this byte.
		private const byte WAKEUP_BYTE = 0xFF;
		// A longer length field means a corrupt reply rather than one worth waiting for.
		private const int MAX_REPLY_LENGTH = 4096;

		private SerialPort port = new SerialPort { ReadTimeout = REPLY_TIMEOUT, WriteTimeout = REPLY_TIMEOUT };
		private FrmSystem myParent;
		private int wakeupTimeout;
		private string errorMessage = "";

		/// <summary>Only fills the port setting combos; opens nothing.</summary>
		public Communications()
		{
		}

		/// <param name="wakeupTimeout">Milliseconds a sleeping end node needs to wake.</param>
		public Communications(FrmSystem parent, int wakeupTimeout)
		{
			myParent = parent;
			this.wakeupTimeout = wakeupTimeout;
		}

		#region Properties

		// Null on the helper instances that fill the combos.
		public FrmSystem MyParent
		{
			get { return myParent; }
			set { myParent = value; }
		}

		public string ErrorMessage
		{
			get { return errorMessage; }
		}

		// The setters take the texts of the FrmParent combos.
		public string PortNum
		{
			set
			{
				try
				{
					port.PortName = value;
				}
				catch (Exception ex)
				{
					ExceptionHappened();
					log.Error("PortNum: " + ex.ToString());
				}
			}
		}

		public string BaudRate
		{
			set
			{
				try
				{
					port.BaudRate = Convert.ToInt32(value);
				}
				catch (Exception ex)
				{
					ExceptionHappened();
					log.Error("BaudRate: " + ex.ToString());
				}
			}
		}

		public string Parity
		{
			set
			{
				try
				{
					port.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), value);
				}
				catch (Exception ex)
				{
					ExceptionHappened();
					log.Error("Parity: " + ex.ToString());
				}
			}
		}

		// "None" is in the list (it keeps "One" at the default index 1) but the port refuses it, so
		// choosing it is logged and the previous setting stays.
		public string StopBits
		{
			set
			{
				try
				{
					port.StopBits = (System.IO.Ports.StopBits)Enum.Parse(typeof(System.IO.Ports.StopBits), value);
				}
				catch (Exception ex)
				{
					ExceptionHappened();
					log.Error("StopBits: " + ex.ToString());
				}
			}
		}

		public string DataBits
		{
			set
			{
				try
				{
					port.DataBits = Convert.ToInt32(value);
				}
				catch (Exception ex)
				{
					ExceptionHappened();
					log.Error("DataBits: " + ex.ToString());
				}
			}
		}

		#endregion

		#region Combo Fillers

		public void SetPortNumValues(ComboBoxItem combo)
		{
			try
			{
				// The settings file keeps the index, so the order must not change between runs;
				// Mono lists the ports in directory order.
				string[] names = SerialPort.GetPortNames();
				Array.Sort(names, StringComparer.Ordinal);
				combo.Items.Clear();
				combo.Items.AddRange(names);
			}
			catch (Exception ex)
			{
				ExceptionHappened();
				log.Error("SetPortNumValues: " + ex.ToString());
			}
		}

		// Enum order puts None at index 0, SetDefaults' parity choice.
		public void SetParityValues(ComboBoxItem combo)
		{
			try
			{
				combo.Items.Clear();
				combo.Items.AddRange(Enum.GetNames(typeof(System.IO.Ports.Parity)));
			}
			catch (Exception ex)
			{
				ExceptionHappened();
				log.Error("SetParityValues: " + ex.ToString());
			}
		}

		// Enum order puts One at index 1, SetDefaults' stop bits choice.
		public void SetStopBitsValues(ComboBoxItem combo)
		{
			try
			{
				combo.Items.Clear();
				combo.Items.AddRange(Enum.GetNames(typeof(System.IO.Ports.StopBits)));
			}
			catch (Exception ex)
			{
				ExceptionHappened();
				log.Error("SetStopBitsValues: " + ex.ToString());
			}
		}

		#endregion

		#region Port

		public bool OpenPort()
		{
			try
			{
				// DetectMAC can leave the port open before the real-time poll opens it again.
				if (!port.IsOpen)
				{
					port.Open();
				}
				return true;
			}
			catch (Exception ex)
			{
				errorMessage = "Could not open " + port.PortName + ": " + ex.Message;
				ExceptionHappened();
				log.Error("OpenPort: " + ex.ToString());
				return false;
			}
		}

		public void ClosePort()
		{
			try
			{
				if (port.IsOpen)
				{
					port.Close();
				}
			}
			catch (Exception ex)
			{
				ExceptionHappened();
				log.Error("ClosePort: " + ex.ToString());
			}
		}

		public void Close()
		{
			try
			{
				port.Dispose();
			}
			catch (Exception ex)
			{
				ExceptionHappened();
				log.Error("Close: " + ex.ToString());
			}
		}

		#endregion

		#region Frames

		public UInt16 CRC16(byte[] data, int length)
		{
			return NodeFrames.Crc16(data, length);
		}

		/// <summary>
		/// Wakes the node, sends command (already framed, CRC included) and then data from dataOffset
		/// when data is given, and reads the reply. On success response holds only the reply's
		/// payload, the bytes between the headerLength header bytes and the CRC. A reply for another
		/// function is refused unless acceptUnknown. On failure ErrorMessage says why.
		/// </summary>
		public bool WriteData(byte[] command, byte[] data, List<byte> response, int dataOffset, int headerLength, bool acceptUnknown)
		{
			try
			{
				errorMessage = "";
				// Bytes left over from an earlier exchange would be taken for this reply.
				port.DiscardInBuffer();
				port.Write(new byte[] { WAKEUP_BYTE }, 0, 1);
				Thread.Sleep(wakeupTimeout);
				port.Write(command, 0, command.Length);
				if (data != null)
				{
					port.Write(data, dataOffset, data.Length - dataOffset);
				}

				byte[] header = new byte[headerLength];
				if (!ReadReply(header, 0, headerLength))
				{
					return false;
				}
				// Bytes 2-3: the whole frame's length, low byte first.
				int length = header[2] | (header[3] << 8);
				if (length < headerLength + NodeFrames.CRC_LENGTH || length > MAX_REPLY_LENGTH)
				{
					errorMessage = "The reply gave an invalid length of " + length + " bytes.";
					log.Error("WriteData: " + errorMessage);
					return false;
				}
				byte[] reply = new byte[length];
				Array.Copy(header, reply, headerLength);
				if (!ReadReply(reply, headerLength, length - headerLength))
				{
					return false;
				}
				UInt16 crc = CRC16(reply, length - NodeFrames.CRC_LENGTH);
				if (reply[length - 2] != (crc & 0xFF) || reply[length - 1] != (crc >> 8))
				{
					errorMessage = "The reply failed its CRC check.";
					log.Error("WriteData: " + errorMessage + " " + BitConverter.ToString(reply));
					return false;
				}
				if (!acceptUnknown && reply[1] != command[1])
				{
					errorMessage = "The reply was to function 0x" + reply[1].ToString("X2") + ", not 0x" + command[1].ToString("X2") + ".";
					log.Error("WriteData: " + errorMessage);
					return false;
				}
				for (int i = headerLength; i < length - NodeFrames.CRC_LENGTH; i++)
				{
					response.Add(reply[i]);
				}
				return true;
			}
			catch (Exception ex)
			{
				errorMessage = ex.Message;
				ExceptionHappened();
				log.Error("WriteData: " + ex.ToString());
				return false;
			}
		}

		// Reads count bytes into buffer at offset; false with ErrorMessage set when the node stops
		// sending for REPLY_TIMEOUT.
		private bool ReadReply(byte[] buffer, int offset, int count)
		{
			int received = 0;
			try
			{
				while (received < count)
				{
					received += port.Read(buffer, offset + received, count - received);
				}
				return true;
			}
			catch (TimeoutException)
			{
				errorMessage = "Timeout: no reply from the node on " + port.PortName + " within " + REPLY_TIMEOUT + " ms (" + (offset + received) + " bytes received).";
				log.Error("ReadReply: " + errorMessage);
				return false;
			}
		}

		#endregion

		// The helper instances that fill the combos have no parent.
		private void ExceptionHappened()
		{
			if (myParent != null)
			{
				myParent.MyParent.ExceptionHappened = true;
			}
		}
	}
}
