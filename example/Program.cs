/*
 * Runs the battery reader and the slider and video event providers against local control objects,
 * then prints each result in order.
 */
namespace Example {
    using System;
    using AxWMPLib;
    using Stubs;
    using WMPLib;

    public static class Program {
        public static void Main(string[] args) {
            // The presets of a battery, read only through IBattery.
            IBattery battery = new BatteryStub(args);
            // The command-line arguments become the presets. Arguments a and b print presetCount:
            // 2, then preset 0: a and preset 1: b. With no arguments the loop never runs.
            Console.WriteLine($"presetCount: {battery.presetCount}");
            for (int i = 0; i < battery.presetCount; i++) {
                Console.WriteLine($"preset {i}: {battery[i]}");
            }

            // Handlers on a slider and a video control, which the stand-ins then raise.
            ControlStub slider = new ControlStub(typeof(IWMPSliderCtrlEvents));
            // The provider finds its connection point only because slider was built for
            // IWMPSliderCtrlEvents. A control built for another interface would make
            // FindConnectionPoint throw a COMException.
            IWMPSliderCtrlEvents_EventProvider sliderEvents = new IWMPSliderCtrlEvents_EventProvider(slider);
            sliderEvents.ondragbegin += () => Console.WriteLine("slider: drag begin");
            sliderEvents.onpositionchange += () => Console.WriteLine("slider: position change");
            sliderEvents.ondragend += () => Console.WriteLine("slider: drag end");
            slider.Raise<IWMPSliderCtrlEvents>(sink => sink.ondragbegin());
            slider.Raise<IWMPSliderCtrlEvents>(sink => sink.onpositionchange());
            slider.Raise<IWMPSliderCtrlEvents>(sink => sink.ondragend());

            ControlStub video = new ControlStub(typeof(IWMPVideoCtrlEvents));
            IWMPVideoCtrlEvents_EventProvider videoEvents = new IWMPVideoCtrlEvents_EventProvider(video);
            videoEvents.onvideostart += () => Console.WriteLine("video: start");
            videoEvents.onvideoend += () => Console.WriteLine("video: end");
            video.Raise<IWMPVideoCtrlEvents>(sink => sink.onvideostart());
            video.Raise<IWMPVideoCtrlEvents>(sink => sink.onvideoend());

            // A player control event, raised once.
            _WMPOCXEvents_PositionChangeEventHandler positionChange =
                (sender, e) => Console.WriteLine($"position change: {e.oldPosition} -> {e.newPosition}");
            // No control takes part here: the handler is called straight away with video as the
            // sender. The first value is the old position, so this prints position change: 0 ->
            // 12.5.
            positionChange(video, new _WMPOCXEvents_PositionChangeEvent(0, 12.5));
        }
    }
}
