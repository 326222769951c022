// STAND-IN for the vendor's command-line back end (script/cablecmd.exe, and script/debug.exe,
// the .svf tool, whose presence alone the program checks). It converts nothing and drives no
// cable: a conversion copies the .bit's bytes into the output file(s) beside it, and --EFUSE
// only says what it would program from efuse.ini beside itself. No device is ever written.
using System;
using System.Collections.Generic;
using System.IO;

namespace cablecmd
{
	static class Program
	{
		static int Main(string[] args)
		{
			// "--name value" or a lone "--flag"; a value is any word that does not start with "--".
			Dictionary<string, string> options = new Dictionary<string, string>();
			for (int i = 0; i < args.Length; i++)
			{
				bool hasValue = i + 1 < args.Length && !args[i + 1].StartsWith("--");
				options[args[i]] = hasValue ? args[++i] : "";
			}
			if (options.ContainsKey("--EFUSE"))
			{
				return efuse(options.ContainsKey("--setEfuse") ? "setEfuse" : "setShadowReg");
			}
			string input = options.ContainsKey("--CovertFile") ? options["--CovertFile"] : options.ContainsKey("--AES") ? options["--AES"] : null;
			if (input == null)
			{
				Console.Error.WriteLine("cablecmd: unknown command: " + string.Join(" ", args));
				return 2;
			}
			if (!File.Exists(input))
			{
				Console.Error.WriteLine("cablecmd: input file not found: " + input);
				return 1;
			}
			string settings = string.Join(" ", args, 2, args.Length - 2);
			string stem = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(input)), Path.GetFileNameWithoutExtension(input));
			List<string> outputs = new List<string>();
			if (options.ContainsKey("--bit2BurstAndsvf"))
			{
				string outmode = options.ContainsKey("--out") ? options["--out"] : "";
				if (outmode == "All" || outmode == "normal")
				{
					outputs.Add(stem + ".svf");
				}
				if (outmode == "All" || outmode == "burst")
				{
					outputs.Add(stem + "_burst.svf");
				}
			}
			else
			{
				outputs.Add(stem + "." + (options.ContainsKey("--bin1xfb") ? options["--bin1xfb"] : "bin"));
			}
			byte[] bitstream = File.ReadAllBytes(input);
			foreach (string output in outputs)
			{
				File.WriteAllBytes(output, bitstream);
				Console.WriteLine("wrote " + output + " (" + bitstream.Length + " bytes) with " + settings);
			}
			if (outputs.Count == 0)
			{
				Console.WriteLine("no file written with " + settings);
			}
			return 0;
		}

		static int efuse(string command)
		{
			string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "efuse.ini");
			if (!File.Exists(ini))
			{
				Console.Error.WriteLine("cablecmd: input file not found: " + ini);
				return 1;
			}
			string key = null;
			foreach (string line in File.ReadAllLines(ini))
			{
				string[] pair = line.Split(new char[] { '=' }, 2);
				if (pair.Length == 2 && pair[0].Trim() == "AES")
				{
					key = pair[1].Trim();
				}
			}
			Console.WriteLine(command + ": " + (key == null ? "no AES key set" : "AES key " + key));
			Console.WriteLine("stand-in: no device is written");
			return 0;
		}
	}
}
