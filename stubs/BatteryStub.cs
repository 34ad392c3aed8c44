// A plain stand-in for the media player's battery object, which no machine here has: it holds the
// presets it is made with and reports them through IBattery, as the player's battery does.
namespace Stubs {
    using WMPLib;

    public sealed class BatteryStub : IBattery {
        private readonly object[] presets;

        public BatteryStub(params object[] presets) {
            this.presets = presets;
        }

        public object this[int nIndex] => presets[nIndex];

        public int presetCount => presets.Length;
    }
}
