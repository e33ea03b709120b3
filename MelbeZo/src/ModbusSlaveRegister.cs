/*
 * Holds a register number and a data-type byte, which default to 40001 and 3. It serializes both
 * through ISerializable, using the field names as keys, and the private constructor reads those
 * same keys back, so renaming a key on one side stops the values round-tripping.
 */
using System;
using System.Runtime.Serialization;

namespace MelbeZo
{
    [Serializable]
    public class ModbusSlaveRegister: ISerializable
    {
        private ushort _registerNum = 40001;
        private byte _dataType = 3;

        public ModbusSlaveRegister()
        {
        }

        public ModbusSlaveRegister(UInt16 RegisterNum, byte DataType)
        {
            _registerNum = RegisterNum;
            _dataType = DataType;
        }

        public UInt16 registerNum { get => _registerNum; set => _registerNum = value; }
        public byte dataType { get => _dataType; set => _dataType = value; }

        /// <summary>
        /// If either key is missing or unreadable, both fields are reset to 40001 and 3, so a
        /// partly read entry never keeps one stored value.
        /// </summary>
        private ModbusSlaveRegister(SerializationInfo info, StreamingContext context)
        {
            try
            {
                _registerNum = info.GetUInt16("_registerNum");
                _dataType = info.GetByte("_dataType");
            }
            catch
            {
                _registerNum = 40001;
                _dataType = 3;
            }
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {

            // Any exception while adding values is swallowed, so an incomplete entry is written,
            // and reading it back yields the defaults.
            try
            {
                info.AddValue("_registerNum", _registerNum);
                info.AddValue("_dataType", _dataType);

            }
            catch
            {
            }
        }
    }

}
