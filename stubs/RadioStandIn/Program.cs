// Stand-in for the radio at the other end of the programming cable, used because no radio
// can be attached to this Linux machine. It speaks the radio's side of the conversation that
// src/Serial.cs (SerialManager) holds with it, over standard input and output, and is joined
// to a pseudo-terminal by socat, for example:
//
//   socat PTY,link=/dev/ttyUSB9,raw,echo=0 EXEC:"mono RadioStandIn.exe USA_515.ini"
//
// It holds a real 8192-byte memory image loaded from the file given (a template .ini or a
// saved .dat). A read returns the bytes at that address, and a write stores them and writes
// the whole image back to the same file, so a run can be checked from outside.
// The GPS logger commands ($PMTK...) are not answered.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace GARVOVIA
{
    /// <summary>
    /// The stand-in radio: reads the host's bytes on standard input and answers on standard
    /// output, one reply line per command.
    /// </summary>
    internal class RadioStandIn
    {
        /// <summary>Size of the radio's memory image (0x0000-0x1FFF).</summary>
        private const int MemorySize = 0x2000;

        /// <summary>Firmware version reported to #CVRRQ; any number passes the host's check.</summary>
        private const string FirmVersion = "01.00";

        private const string CRLF = "\r\n";
        private const char TAB = '\t';

        private readonly string imagePath;
        private readonly byte[] memory;
        private readonly Stream output;

        private RadioStandIn(string imagePath, byte[] memory, Stream output)
        {
            this.imagePath = imagePath;
            this.memory = memory;
            this.output = output;
        }

        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono RadioStandIn.exe <image.ini|image.dat>");
                return 2;
            }

            byte[] image;
            try
            {
                image = File.ReadAllBytes(args[0]);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("RadioStandIn: cannot read " + args[0] + ": " + ex.Message);
                return 1;
            }
            if (image.Length != MemorySize)
            {
                Console.Error.WriteLine("RadioStandIn: " + args[0] + " is " + image.Length + " bytes, not " + MemorySize);
                return 1;
            }

            var radio = new RadioStandIn(args[0], image, Console.OpenStandardOutput());
            radio.Run(Console.OpenStandardInput());
            return 0;
        }

        /// <summary>
        /// Reads raw bytes until end of input and handles every CRLF-terminated line. The host
        /// often sends "P", "0", "ACMD:002\r\n" and "#CMDSY\r\n" in one burst, so the bytes are
        /// gathered and split on CRLF rather than taken one read at a time.
        /// </summary>
        private void Run(Stream input)
        {
            var pending = new StringBuilder();
            var buffer = new byte[4096];
            int count;
            while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                // One char per byte, so no byte is lost or merged whatever the host sends.
                for (int i = 0; i < count; i++)
                {
                    pending.Append((char)buffer[i]);
                }

                string text = pending.ToString();
                int start = 0;
                int end;
                while ((end = text.IndexOf(CRLF, start, StringComparison.Ordinal)) >= 0)
                {
                    HandleLine(text.Substring(start, end - start));
                    start = end + CRLF.Length;
                }
                pending.Remove(0, start);
            }
        }

        /// <summary>
        /// Answers one line (without its CRLF). Only lines starting with '#' are commands; the
        /// "P", "0" and "ACMD:002" wake-up bytes and the $PMTK logger commands get no answer,
        /// and neither does the host's own "#CMDOK" acknowledgement.
        /// </summary>
        private void HandleLine(string line)
        {
            Console.Error.WriteLine("[RX] " + Printable(line));
            if (line.StartsWith("#", StringComparison.Ordinal) == false) { return; }

            if (line == "#CMDOK") { return; }
            if (line == "#CMDSY") { Reply("#CMDOK" + CRLF); return; }

            string[] fields = line.Split(TAB);
            string command = fields[0];
            if (command != "#CVRRQ" && command != "#CEPSR" && command != "#CEPRD" && command != "#CEPWR")
            {
                Reply("#CMDER" + CRLF);
                return;
            }

            // Every other command ends in "\t<sum>": the XOR of the text up to and including the
            // last tab, as two hex digits.
            int lastTab = line.LastIndexOf(TAB);
            int sum;
            if (lastTab < 0 || line.Length - lastTab - 1 != 2
                || int.TryParse(line.Substring(lastTab + 1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out sum) == false
                || sum != CheckSum(line.Substring(0, lastTab + 1)))
            {
                Reply("#CMDSM" + CRLF);
                return;
            }

            switch (command)
            {
                case "#CVRRQ":
                    ReplyWithSum("#CVRDQ\t" + FirmVersion + "\t");
                    return;
                case "#CEPSR":
                    // Status 00: ready.
                    ReplyWithSum("#CEPSD\t00\t");
                    return;
                case "#CEPRD":
                    ReadMemory(fields);
                    return;
                case "#CEPWR":
                    WriteMemory(fields);
                    return;
            }
        }

        /// <summary>
        /// "#CEPRD\t<addr X4>\t<size X2>\t<sum>" is answered with
        /// "#CEPDT\t<addr>\t<size>\t<data X2...>\t<sum>". A malformed or out-of-range request
        /// gets "#CMDER".
        /// </summary>
        private void ReadMemory(string[] fields)
        {
            int address, size;
            if (fields.Length != 4 || ParseRange(fields[1], fields[2], out address, out size) == false)
            {
                Reply("#CMDER" + CRLF);
                return;
            }

            var data = new StringBuilder(size * 2);
            for (int i = 0; i < size; i++)
            {
                data.Append(memory[address + i].ToString("X2"));
            }
            ReplyWithSum(string.Format("#CEPDT\t{0:X4}\t{1:X2}\t{2}\t", address, size, data));
        }

        /// <summary>
        /// "#CEPWR\t<addr X4>\t<size X2>\t<data X2...>\t<sum>" stores the bytes, saves the whole
        /// image to the file it came from, and answers "#CMDOK". Data whose length does not match
        /// the size, non-hex data or an out-of-range request gets "#CMDER" and changes nothing.
        /// </summary>
        private void WriteMemory(string[] fields)
        {
            int address, size;
            if (fields.Length != 5 || ParseRange(fields[1], fields[2], out address, out size) == false
                || fields[3].Length != size * 2)
            {
                Reply("#CMDER" + CRLF);
                return;
            }

            var data = new byte[size];
            for (int i = 0; i < size; i++)
            {
                if (byte.TryParse(fields[3].Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out data[i]) == false)
                {
                    Reply("#CMDER" + CRLF);
                    return;
                }
            }

            Array.Copy(data, 0, memory, address, size);
            try
            {
                File.WriteAllBytes(imagePath, memory);
            }
            catch (Exception ex)
            {
                // The radio's memory holds the data either way; only the outside copy is stale.
                Console.Error.WriteLine("RadioStandIn: cannot save " + imagePath + ": " + ex.Message);
            }
            Reply("#CMDOK" + CRLF);
        }

        /// <summary>
        /// Parses a hex address and size and checks that the range lies inside the memory.
        /// </summary>
        private static bool ParseRange(string addressText, string sizeText, out int address, out int size)
        {
            size = 0;
            return int.TryParse(addressText, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out address)
                && int.TryParse(sizeText, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out size)
                && address >= 0 && size >= 0 && address + size <= MemorySize;
        }

        /// <summary>
        /// XOR of every character of the text, the same rule as SerialManager.getCheckSum.
        /// </summary>
        private static int CheckSum(string text)
        {
            int sum = 0;
            foreach (char c in text)
            {
                sum ^= c;
            }
            return sum & 0xFF;
        }

        /// <summary>
        /// Sends text that ends in a tab with its checksum (two uppercase hex digits) and CRLF.
        /// </summary>
        private void ReplyWithSum(string text)
        {
            Reply(text + CheckSum(text).ToString("X2") + CRLF);
        }

        /// <summary>
        /// Writes one reply line and flushes it at once.
        /// </summary>
        private void Reply(string text)
        {
            Console.Error.WriteLine("[TX] " + Printable(text));
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }

        /// <summary>
        /// Shows tabs and line ends visibly in the log on standard error.
        /// </summary>
        private static string Printable(string text)
        {
            return text.Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }
    }
}
