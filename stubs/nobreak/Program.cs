// The UPS stand-in, not the device: it plays the nobreak's side of the serial protocol that
// src/Gamer/SerialPortHandler.cs speaks, on standard input and output (the start script puts it
// behind a pseudo-terminal). It keeps the lighting that GC sets and GS returns; ST1 and ST3
// answer the charge and power given on the command line.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Nobreak {
    static class Program {
        static int Main(string[] args) {
            var state = new Dictionary<string, int> {
                ["charge"] = 100, ["power"] = 0,
                ["effect"] = 0, ["speed"] = 1, ["red"] = 100, ["green"] = 100, ["blue"] = 100
            };
            for (int i = 0; i < args.Length; i += 2) {
                string name = args[i].TrimStart('-');
                if (!state.ContainsKey(name) || i + 1 == args.Length || !TryParse(args[i + 1], out int value)) {
                    Console.Error.WriteLine("usage: nobreak [--charge N] [--power N] [--effect N] [--speed N] [--red N] [--green N] [--blue N]");
                    return 2;
                }
                state[name] = value;
            }

            string[] lighting = { "effect", "speed", "red", "green", "blue" };
            string line;
            while ((line = Console.ReadLine()) != null) {
                string[] fields = line.Trim().Split(';');
                string reply;
                if (fields[0] == "ST1" && fields.Length == 1) {
                    reply = "ST1;" + state["charge"];
                } else if (fields[0] == "ST3" && fields.Length == 1) {
                    reply = "ST3;" + state["power"];
                } else if (fields[0] == "GS" && fields.Length == 1) {
                    reply = "GS;" + string.Join(";", Array.ConvertAll(lighting, name => state[name]));
                } else if (fields[0] == "GC" && fields.Length == 6 && Array.TrueForAll(fields, field => field == "GC" || TryParse(field, out _))) {
                    for (int i = 0; i < lighting.Length; i++) {
                        TryParse(fields[i + 1], out int value);
                        state[lighting[i]] = value;
                    }
                    reply = "GC;OK";
                } else {
                    reply = "ERR;" + fields[0];
                }
                Console.WriteLine(reply);
            }
            return 0;
        }

        static bool TryParse(string text, out int value) {
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
        }
    }
}
