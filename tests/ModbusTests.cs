/*
 * Drives Modbus against a pseudo-terminal line whose unit end is played by the test, then checks
 * the CRC and the board's code-to-text rules. In Exchange, a background task on the unit end reads
 * one 8-byte request, passes it to the test's unit function and writes back any reply. Meanwhile
 * Modbus opens the program end and sends the request on a message-queue thread through Ui.Run.
 * Only after that thread returns is the heard frame taken from the task.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using R_IO.UserControls;
using Xunit;

namespace R_IO.Tests
{
    /// <summary>
    /// Modbus.cs against a unit played by the test at the line's other end, and the rules that
    /// turn the unit's numbers into what the screen shows.
    /// </summary>
    public class ModbusTests
    {
        private static byte[] WithCrc(params byte[] frame)
        {
            return frame.Concat(new CRC().ComputeChecksumBytes(frame)).ToArray();
        }

        /// <summary>
        /// Sends one request through Modbus; the unit hears it and hands back its reply (null for
        /// none). Returns Modbus's result; heard and data keep the request and frameData.
        /// </summary>
        private static int Exchange(Func<Modbus, int> request, Func<byte[], byte[]> unit, out byte[] heard, out byte[] data)
        {
            int result = 0;
            byte[] frameData = null;
            using (Line line = new Line())
            using (SerialPort unitPort = new SerialPort(line.Unit) { ReadTimeout = 5000 })
            {
                unitPort.Open();
                // The listener starts before the request, so the unit end is already reading when
                // Modbus writes.
                Task<byte[]> listen = Task.Run(() =>
                {
                    // Every request these tests send is 8 bytes: address, function, two 2-byte
                    // fields and the CRC.
                    byte[] frame = new byte[8];
                    // Read may return fewer bytes than asked, so this loops until all 8 have
                    // arrived. A silent line makes it throw after the 5000 ms timeout.
                    for (int n = 0; n < frame.Length; ) n += unitPort.Read(frame, n, frame.Length - n);
                    byte[] reply = unit(frame);
                    if (reply != null) unitPort.Write(reply, 0, reply.Length);
                    return frame;
                });
                Ui.Run(() =>
                {
                    Modbus modbus = new Modbus(200);
                    using (SerialPort port = new SerialPort())
                    {
                        modbus.SerialModbus(port, line.Program, "9600", Parity.None);
                        // SerialModbusOpen gives 1 when the port opened.
                        Assert.Equal(1, modbus.SerialModbusOpen());
                        result = request(modbus);
                        frameData = modbus.frameData;
                    }
                });
                // Result rethrows, wrapped, any failure of the listener task.
                heard = listen.Result;
            }
            data = frameData;
            return result;
        }

        [Fact]
        public void GoodReplyGivesOneAndTheDataBytes()
        {
            // The reply's third byte (4) is the byte count, and the four bytes after it become
            // frameData.
            int result = Exchange(m => m.ReadHoldingRegisters(1, 1000, 2), request => WithCrc(1, 3, 4, 0, 4, 0, 1), out byte[] heard, out byte[] data);

            // Start address 1000 goes out big-endian as 0x03 0xE8.
            Assert.Equal(WithCrc(1, 3, 0x03, 0xE8, 0, 2), heard);
            Assert.Equal(1, result);
            Assert.Equal(new byte[] { 0, 4, 0, 1 }, data);
        }

        [Fact]
        public void WriteEchoIsReadWhole()
        {
            int result = Exchange(m => m.WriteSingleCoil(1, 2, true), request => request, out byte[] heard, out byte[] data);

            Assert.Equal(WithCrc(1, 5, 0, 2, 0xFF, 0), heard);
            Assert.Equal(1, result);
            // From the echoed 8-byte frame, frameData holds the bytes after the third and before
            // the CRC.
            Assert.Equal(new byte[] { 2, 0xFF, 0 }, data);
        }

        [Fact]
        public void CrcMismatchGivesMinus26()
        {
            int result = Exchange(m => m.ReadHoldingRegisters(1, 1000, 1), request =>
            {
                byte[] reply = WithCrc(1, 3, 2, 0, 4);
                // Flipping the last CRC byte leaves the frame's length unchanged but makes its
                // check fail.
                reply[reply.Length - 1] ^= 0xFF;
                return reply;
            }, out _, out _);

            Assert.Equal(-26, result);
        }

        [Fact]
        public void NoReplyGivesMinus25()
        {
            int result = Exchange(m => m.ReadInputStatus(9, 0, 16), request => null, out _, out _);

            Assert.Equal(-25, result);
        }

        [Fact]
        public void ExceptionReplyGivesItsFunctionByte()
        {
            int result = Exchange(m => m.ReadInputRegistersStatus(1, 7000, 8), request => WithCrc(1, 0x84, 2), out _, out _);

            // The function byte 0x84 read as a signed byte gives -124.
            Assert.Equal(unchecked((sbyte)0x84), result);
        }

        [Fact]
        public void CrcOfAKnownFrame()
        {
            Assert.Equal(new byte[] { 0xC4, 0x0B }, new CRC().ComputeChecksumBytes(new byte[] { 1, 3, 0, 0, 0, 2 }));
        }

        [Fact]
        public void BoardTurnsTheUnitsCodesIntoText()
        {
            // The setters take the unit's numeric codes, and the getters return the matching text.
            RIO board = new RIO { RioBrate = "4", RioParidade = "2", RioTipo = "3" };
            Assert.Equal("9600", board.RioBrate);
            Assert.Equal("Par", board.RioParidade);
            Assert.Equal("S1608", board.RioTipo);

            // A code outside its list comes back as it went in.
            board.RioTipo = "4";
            Assert.Equal("4", board.RioTipo);
        }
    }
}
