/*
 * Checks that each event provider, attached to a control object for its event interface, passes
 * the control's notifications to the matching handlers. For the slider it also checks that
 * removing a handler stops only that handler's notifications, while removing an unknown handler or
 * null changes nothing.
 */
namespace Tests {
    using System.Collections.Generic;
    using Stubs;
    using WMPLib;
    using Xunit;

    public class EventProviderTests {
        [Fact]
        public void SliderHandlersHearTheirOwnNotificationsUntilRemoved() {
            ControlStub control = new ControlStub(typeof(IWMPSliderCtrlEvents));
            IWMPSliderCtrlEvents_EventProvider provider = new IWMPSliderCtrlEvents_EventProvider(control);
            List<string> heard = new List<string>();
            IWMPSliderCtrlEvents_ondragbeginEventHandler begin = () => heard.Add("begin");
            // The three adds advise three sinks in this order, with cookies 1, 2 and 3, one per
            // event.
            provider.ondragbegin += begin;
            provider.ondragend += () => heard.Add("end");
            provider.onpositionchange += () => heard.Add("position");
            void RaiseAll() {
                // Each Raise calls the named method on all three sinks. The test expects only the
                // sink holding that event's handler to record it, so heard grows by one entry per
                // call.
                control.Raise<IWMPSliderCtrlEvents>(sink => sink.ondragbegin());
                control.Raise<IWMPSliderCtrlEvents>(sink => sink.onpositionchange());
                control.Raise<IWMPSliderCtrlEvents>(sink => sink.ondragend());
            }

            RaiseAll();
            Assert.Equal(new[] { "begin", "position", "end" }, heard);

            heard.Clear();
            // This lambda is a new delegate that equals none of the held ones, so the removal
            // finds no sink. Removing null is skipped as well, so all three handlers still hear.
            provider.ondragend -= () => heard.Add("never added");
            provider.ondragend -= null;
            RaiseAll();
            Assert.Equal(new[] { "begin", "position", "end" }, heard);

            heard.Clear();
            // begin is the same delegate instance that was added, so its sink (cookie 1) is
            // unadvised and Raise no longer reaches it.
            provider.ondragbegin -= begin;
            RaiseAll();
            Assert.Equal(new[] { "position", "end" }, heard);
        }

        [Fact]
        public void CustomSliderHandlersHearTheirNotifications() {
            ControlStub control = new ControlStub(typeof(IWMPCustomSliderCtrlEvents));
            IWMPCustomSliderCtrlEvents_EventProvider provider = new IWMPCustomSliderCtrlEvents_EventProvider(control);
            List<string> heard = new List<string>();
            provider.ondragbegin += () => heard.Add("begin");
            provider.ondragend += () => heard.Add("end");
            provider.onpositionchange += () => heard.Add("position");

            control.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.ondragbegin());
            control.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.onpositionchange());
            control.Raise<IWMPCustomSliderCtrlEvents>(sink => sink.ondragend());
            Assert.Equal(new[] { "begin", "position", "end" }, heard);
        }

        [Fact]
        public void VideoHandlersHearTheirNotifications() {
            ControlStub control = new ControlStub(typeof(IWMPVideoCtrlEvents));
            IWMPVideoCtrlEvents_EventProvider provider = new IWMPVideoCtrlEvents_EventProvider(control);
            List<string> heard = new List<string>();
            provider.onvideostart += () => heard.Add("start");
            provider.onvideoend += () => heard.Add("end");

            control.Raise<IWMPVideoCtrlEvents>(sink => sink.onvideostart());
            control.Raise<IWMPVideoCtrlEvents>(sink => sink.onvideoend());
            Assert.Equal(new[] { "start", "end" }, heard);
        }
    }
}
