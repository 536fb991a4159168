/*
 * Parses a hex short address and a space-separated hex payload from the command line. It builds
 * one data request with each library from the same values. For each request it prints the message
 * ID, the marker interfaces it implements, and its address, length and buffer. Missing or bad
 * arguments end with exit code 1 before anything is built, any exception while building or
 * printing ends with exit code 2, and success returns 0.
 */
using System;
using System.Linq;
using R1 = RALMEMEX1;
using R2 = RALMEMEX2;

namespace RALMEMEX.Example
{
    /// <summary>
    /// Does a host's part: builds the data request of each library for the destination address and
    /// payload given on the command line, and prints what it holds.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            ushort address;
            byte[] payload;
            try
            {
                // Base-16 conversion accepts "1234" or "0x1234"; a value over 0xFFFF raises
                // OverflowException, and a missing argument raises IndexOutOfRangeException, both
                // caught below.
                address = Convert.ToUInt16(args[0], 16);
                // RemoveEmptyEntries lets several spaces sit between bytes; an empty second
                // argument gives an empty payload.
                payload = args[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(hex => Convert.ToByte(hex, 16)).ToArray();
            }
            catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is OverflowException)
            {
                Console.Error.WriteLine("usage: RALMEMEX.Example <short address, e.g. 0x1234> \"<payload hex bytes, e.g. 01 02 03>\"");
                return 1;
            }

            // An exception from either constructor lands here and returns 2; RALMEMEX1, for one,
            // throws when the payload array is longer than its 255-byte buffer.
            try
            {
                // Endpoints 1, cluster 0x0006, transaction 1, no options and a radius of 30.
                var request1 = new R1.AF_SENDMSG_REQUEST(1, 1, address, 1, 0x0006, (byte)payload.Length, payload, 0, 30);
                Print("RALMEMEX1", R1.MESSAGE_ID.AF_SENDMSG_REQUEST, Markers1(request1), request1.DestAddress, request1.PayloadLen, request1.PayloadValue);

                var request2 = new R2.AF_DATA_REQUEST(address, 1, 1, 0x0006, 1, 0, 30, (byte)payload.Length, payload);
                Print("RALMEMEX2", R2.MESSAGE_ID.AF_DATA_REQUEST, Markers2(request2), request2.DstAddr, request2.Len, request2.Data);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Pairs each of RALMEMEX1's seven marker tests with the interface's name, so Print can
        /// list only the ones the message implements.
        /// </summary>
        private static (bool, string)[] Markers1(object message)
        {
            return new (bool, string)[]
            {
                (message is R1.IREQUEST, nameof(R1.IREQUEST)), (message is R1.IRESPONSE, nameof(R1.IRESPONSE)),
                (message is R1.IRESPONSE_CALLBACK, nameof(R1.IRESPONSE_CALLBACK)), (message is R1.ICONFIRMATION, nameof(R1.ICONFIRMATION)),
                (message is R1.IINDICATION, nameof(R1.IINDICATION)), (message is R1.IAF, nameof(R1.IAF)), (message is R1.IAPS, nameof(R1.IAPS)),
            };
        }

        /// <summary>
        /// Does what Markers1 does for RALMEMEX2, which has no IAPS, so it gives six pairs.
        /// </summary>
        private static (bool, string)[] Markers2(object message)
        {
            return new (bool, string)[]
            {
                (message is R2.IREQUEST, nameof(R2.IREQUEST)), (message is R2.IRESPONSE, nameof(R2.IRESPONSE)),
                (message is R2.IRESPONSE_CALLBACK, nameof(R2.IRESPONSE_CALLBACK)), (message is R2.ICONFIRMATION, nameof(R2.ICONFIRMATION)),
                (message is R2.IINDICATION, nameof(R2.IINDICATION)), (message is R2.IAF, nameof(R2.IAF)),
            };
        }

        private static void Print(string library, Enum id, (bool, string)[] markers, ushort address, byte length, byte[] buffer)
        {
            // Prints the enum member's name, then its numeric value as four hex digits through
            // Convert.ToInt32.
            Console.WriteLine($"{library} {id} = 0x{Convert.ToInt32(id):X4}");
            Console.WriteLine("  markers: " + string.Join(", ", markers.Where(marker => marker.Item1).Select(marker => marker.Item2)));
            // Shows at most the first 16 buffer bytes, padding included, and always appends an
            // ellipsis; payload 01 02 03 in RALMEMEX1's 255-byte buffer prints those three bytes
            // and then 13 zero bytes.
            Console.WriteLine($"  address: 0x{address:X4}, payload length: {length}, buffer of {buffer.Length} bytes: "
                + string.Join(" ", buffer.Take(16).Select(b => b.ToString("X2"))) + " ...");
        }
    }
}
