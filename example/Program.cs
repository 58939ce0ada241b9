/*
 * Reads the config file named by the first command-line argument through ConfigLoader, whose
 * LoadXmlObject hands the path to CreateInstance, then prints each item's name, data type and
 * value; any exception from loading is printed and ends the run with exit code 1.
 */
using System;
using System.Collections.Generic;
using TELVEVIO.CCW.MSP.XamlConfig.Base;

namespace Example {
    public class Item {
        public string Name { get; set; }

        public DataType DataType { get; set; }

        public string Value { get; set; }
    }

    public class Config {
        public List<Item> Items { get; set; } = new List<Item>();
    }

    public class ConfigLoader : IXmlObjectLoader<Config> {
        public Config LoadXmlObject(string file) {
            return this.CreateInstance(file);
        }
    }

    public static class Program {
        public static int Main(string[] args) {
            Config config;
            try {
                // With no argument, null is passed on as the path.
                config = new ConfigLoader().LoadXmlObject(args.Length > 0 ? args[0] : null);
            } catch (Exception e) {
                Console.WriteLine(e.Message);
                return 1;
            }

            foreach (Item item in config.Items) {
                Console.WriteLine("{0} {1} {2}", item.Name, item.DataType, item.Value);
            }
            return 0;
        }
    }
}
