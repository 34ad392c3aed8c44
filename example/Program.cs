namespace Example {
    using System;
    using Stubs;
    using WMPLib;

    public static class Program {
        public static void Main(string[] args) {
            // Job 4: the presets of a battery, read only through IBattery.
            IBattery battery = new BatteryStub(args);
            Console.WriteLine($"presetCount: {battery.presetCount}");
            for (int i = 0; i < battery.presetCount; i++) {
                Console.WriteLine($"preset {i}: {battery[i]}");
            }
        }
    }
}
