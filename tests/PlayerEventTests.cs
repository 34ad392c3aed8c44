/*
 * Calls two player event handlers directly and checks that each receives the sender and every
 * value its event object was built with.
 */
namespace Tests {
    using AxWMPLib;
    using WMPLib;
    using Xunit;

    public class PlayerEventTests {
        [Fact]
        public void HandlersReceiveTheSenderAndEachValue() {
            object player = new object();
            object playlist = new object();
            _WMPOCXEvents_PositionChangeEvent position = null;
            _WMPOCXEvents_PlaylistChangeEvent change = null;
            object positionSender = null, changeSender = null;
            _WMPOCXEvents_PositionChangeEventHandler onPosition = (sender, e) => { positionSender = sender; position = e; };
            _WMPOCXEvents_PlaylistChangeEventHandler onChange = (sender, e) => { changeSender = sender; change = e; };

            // The two numbers are the old and the new position, in that order, as the asserts on
            // oldPosition and newPosition show.
            onPosition(player, new _WMPOCXEvents_PositionChangeEvent(1.5, 42.25));
            onChange(player, new _WMPOCXEvents_PlaylistChangeEvent(playlist, WMPPlaylistChangeEventType.wmplcInsert));

            // Assert.Same checks identity, so the handler must pass on the very sender and
            // playlist objects it was given.
            Assert.Same(player, positionSender);
            Assert.Equal(1.5, position.oldPosition);
            Assert.Equal(42.25, position.newPosition);
            Assert.Same(player, changeSender);
            Assert.Same(playlist, change.playlist);
            Assert.Equal(WMPPlaylistChangeEventType.wmplcInsert, change.change);
        }
    }
}
