using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;

namespace Gamer {
    /// <summary>
    /// Talks to the nobreak over a serial port. Each request is one ASCII line ended by "\n", and
    /// the device answers each with one line; fields are split by ';' and the first is the tag:
    /// ST1 → "ST1;charge", ST3 → "ST3;power", GS → "GS;effect;speed;red;green;blue" and
    /// "GC;effect;speed;red;green;blue" → "GC;OK". Colours travel in whole percent.
    /// </summary>
    public class SerialPortHandler {
        private readonly SerialPort port;

        public SerialPortHandler(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits) {
            port = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
            port.NewLine = "\n";
            // A port where nothing answers fails within a second instead of hanging the window.
            port.ReadTimeout = 1000;
            port.WriteTimeout = 1000;
        }

        /// <summary>
        /// Setting another name closes the port first; it opens again on the next exchange.
        /// </summary>
        public string PortName {
            get { return port.PortName; }
            set {
                if (value != port.PortName) {
                    Close();
                    port.PortName = value;
                }
            }
        }

        public string[] getPortNames() {
            return SerialPort.GetPortNames();
        }

        public GamerModel getGamerStatus() {
            string[] reply = Exchange("GS", 6);

            return new GamerModel {
                effect = ParseInt(reply[1]),
                speed = ParseInt(reply[2]),
                red = ParseInt(reply[3]),
                green = ParseInt(reply[4]),
                blue = ParseInt(reply[5])
            };
        }

        public ST1Model getST1Package() {
            return new ST1Model { estimated_charge = ParseInt(Exchange("ST1", 2)[1]) };
        }

        public ST3Model getST3Package() {
            return new ST3Model { power_1 = ParseInt(Exchange("ST3", 2)[1]) };
        }

        public void sendGamerConfig(GamerModel config) {
            string request = string.Join(";", "GC", config.effect, config.speed,
                Math.Round(config.red), Math.Round(config.green), Math.Round(config.blue));

            string[] reply = Exchange(request, 2);
            if (reply[1] != "OK") {
                throw new IOException("O Nobreak recusou a configuração: " + string.Join(";", reply));
            }
        }

        public void Close() {
            if (port.IsOpen) {
                port.Close();
            }
        }

        /// <summary>
        /// Sends one request and returns the fields of its reply, which must carry the request's
        /// tag and the given number of fields.
        /// </summary>
        private string[] Exchange(string request, int fields) {
            string line;
            try {
                if (!port.IsOpen) {
                    port.Open();
                }
                // Drops a late reply to an earlier request that timed out.
                port.DiscardInBuffer();
                port.WriteLine(request);
                line = port.ReadLine();
            } catch {
                // A port that failed, such as a nobreak unplugged, opens again on the next exchange.
                Close();
                throw;
            }

            string[] reply = line.Trim().Split(';');
            if (reply[0] != request.Split(';')[0] || reply.Length != fields) {
                throw new IOException("Resposta inesperada do Nobreak: " + string.Join(";", reply));
            }
            return reply;
        }

        private static int ParseInt(string field) {
            return int.Parse(field, NumberStyles.Integer, CultureInfo.InvariantCulture);
        }
    }
}
