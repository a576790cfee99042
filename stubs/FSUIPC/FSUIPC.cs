// Stand-in for the FSUIPC client library, which is not to be had here. The simulator's offset area
// is a 64 KB file: the path in the environment variable FSUIPC_SIM, else fsuipc.sim beside the
// program. stubs/sim.py creates and drives that file. Only the members the program calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace FSUIPC
{
    public enum FSUIPCError
    {
        FSUIPC_ERR_OK = 0,
        FSUIPC_ERR_NOSIM,
        FSUIPC_ERR_NOTOPEN,
        FSUIPC_ERR_SENDMSG
    }

    public class FSUIPCException : Exception
    {
        public FSUIPCError FSUIPCErrorCode { get; }

        public FSUIPCException(FSUIPCError code, string message) : base(message)
        {
            FSUIPCErrorCode = code;
        }
    }

    /// <summary>
    /// The part of an offset that Process needs, whatever its value type.
    /// </summary>
    public abstract class Offset
    {
        internal readonly int Address;
        internal readonly int Length;
        internal readonly bool WriteOnly;
        internal bool Set;
        internal byte[] Exchanged;

        protected Offset(int address, int length, bool writeOnly)
        {
            Address = address;
            Length = length;
            WriteOnly = writeOnly;
            lock (FSUIPCConnection.Sync) FSUIPCConnection.Offsets.Add(this);
        }

        internal abstract byte[] ToBytes();
        internal abstract void FromBytes(byte[] data);
    }

    public class Offset<T> : Offset
    {
        private T value;

        public Offset(int address) : this(address, SizeOf(), false) { }

        public Offset(int address, bool writeOnly) : this(address, SizeOf(), writeOnly) { }

        public Offset(int address, int length) : this(address, length, false) { }

        private Offset(int address, int length, bool writeOnly) : base(address, length, writeOnly)
        {
            value = typeof(T) == typeof(string) ? (T)(object)""
                : typeof(T) == typeof(byte[]) ? (T)(object)new byte[length]
                : typeof(T) == typeof(BitArray) ? (T)(object)new BitArray(length * 8)
                : default(T);
            Exchanged = ToBytes();
        }

        public T Value
        {
            get { return value; }
            set
            {
                lock (FSUIPCConnection.Sync)
                {
                    this.value = value;
                    Set = true;
                }
            }
        }

        private static int SizeOf()
        {
            if (typeof(T) == typeof(byte)) return 1;
            if (typeof(T) == typeof(short)) return 2;
            if (typeof(T) == typeof(int)) return 4;
            if (typeof(T) == typeof(double)) return 8;
            // Only byte, short, int and double get a size here; the client library also sizes
            // other numeric types, such as long, float and uint, without a length.
            throw new ArgumentException("Offset<" + typeof(T).Name + "> needs a length");
        }

        internal override byte[] ToBytes()
        {
            object v = value;
            byte[] data = new byte[Length];
            byte[] raw;
            if (v is byte b) raw = new[] { b };
            else if (v is short s) raw = BitConverter.GetBytes(s);
            else if (v is int i) raw = BitConverter.GetBytes(i);
            else if (v is double d) raw = BitConverter.GetBytes(d);
            else if (v is string text) raw = Encoding.ASCII.GetBytes(text);
            else if (v is byte[] bytes) raw = bytes;
            else
            {
                raw = new byte[Length];
                ((BitArray)v).CopyTo(raw, 0);
            }
            // Strings keep their last byte for the terminating zero.
            int count = Math.Min(raw.Length, v is string ? Length - 1 : Length);
            Array.Copy(raw, data, count);
            return data;
        }

        internal override void FromBytes(byte[] data)
        {
            object v;
            if (typeof(T) == typeof(byte)) v = data[0];
            else if (typeof(T) == typeof(short)) v = BitConverter.ToInt16(data, 0);
            else if (typeof(T) == typeof(int)) v = BitConverter.ToInt32(data, 0);
            else if (typeof(T) == typeof(double)) v = BitConverter.ToDouble(data, 0);
            else if (typeof(T) == typeof(string))
            {
                int end = Array.IndexOf(data, (byte)0);
                v = Encoding.ASCII.GetString(data, 0, end < 0 ? data.Length : end);
            }
            else if (typeof(T) == typeof(byte[])) v = (byte[])data.Clone();
            else v = new BitArray(data);
            value = (T)v;
        }
    }

    public static class FSUIPCConnection
    {
        internal static readonly object Sync = new object();
        internal static readonly List<Offset> Offsets = new List<Offset>();
        private static string simFile;

        private static string SimPath()
        {
            return Environment.GetEnvironmentVariable("FSUIPC_SIM")
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fsuipc.sim");
        }

        public static void Open()
        {
            string path = SimPath();
            if (!File.Exists(path))
            {
                throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_NOSIM, "No simulator at " + path);
            }
            simFile = path;
        }

        public static void Close()
        {
            simFile = null;
        }

        /// <summary>
        /// Writes every offset the program set or changed in place since the last exchange, then
        /// reads every other offset that is not write-only from the simulator.
        /// </summary>
        public static void Process()
        {
            lock (Sync)
            {
                if (simFile == null)
                {
                    throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_NOTOPEN, "The connection is not open");
                }
                FileStream sim;
                try
                {
                    sim = new FileStream(simFile, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                }
                catch (IOException e)
                {
                    throw new FSUIPCException(FSUIPCError.FSUIPC_ERR_SENDMSG, e.Message);
                }
                using (sim)
                {
                    var written = new HashSet<Offset>();
                    foreach (Offset offset in Offsets)
                    {
                        byte[] data = offset.ToBytes();
                        if (offset.Set || !data.SequenceEqual(offset.Exchanged))
                        {
                            sim.Seek(offset.Address, SeekOrigin.Begin);
                            sim.Write(data, 0, data.Length);
                            offset.Exchanged = data;
                            offset.Set = false;
                            written.Add(offset);
                        }
                    }
                    foreach (Offset offset in Offsets.Where(o => !o.WriteOnly && !written.Contains(o)))
                    {
                        byte[] data = new byte[offset.Length];
                        sim.Seek(offset.Address, SeekOrigin.Begin);
                        sim.Read(data, 0, data.Length);
                        offset.FromBytes(data);
                        offset.Exchanged = data;
                    }
                }
            }
        }
    }
}
