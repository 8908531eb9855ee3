/*
 * Drives each ..._SinkHelper class through EventSource. A test connects a helper, assigns handlers
 * to its m_...Delegate fields, fires events by DispId, and compares the returned answers (one per
 * advised sink, in advise order) with the expected values. The Ran overloads log each handler call
 * into ran and return the handler's answer; the overloads that take an event object also check
 * that it is the exact instance Fire2 passed. xUnit builds a new instance for each test, so every
 * test starts with an empty source, a new event object and an empty log. The last four tests pin
 * behaviour with no handler, a different DispId, and several sinks.
 */
namespace mshtml.Tests
{
    using System.Collections.Generic;
    using Stubs;
    using Xunit;

    /// <summary>
    /// Each sink is connected to a stand-in event source (stubs/) and reached by DispId, as the engine
    /// reaches it; the DispIds are those of shared/ids.md.
    /// </summary>
    public class SinkTests
    {
        /// <summary>
        /// Fire looks up the member of the event interface that carries each of these values. A
        /// value that no member has throws ArgumentException, so a wrong constant fails loudly and
        /// is not silently skipped.
        /// </summary>
        const int onclick = -600, ondblclick = -601, onfocus = -2147418111, onstop = 2008, onselectionchange = 2007, onsubmit = 2009, onreset = 2005, onload = 2004, onerror = 2003, onchange = 2002, onselect = 2006;

        /// <summary>
        /// Each test gets its own source, so sinks advised in one test are never reached in
        /// another.
        /// </summary>
        readonly EventSource source = new EventSource();
        /// <summary>
        /// This is the single event object that Fire2 passes. The Ran overloads compare its
        /// reference against what the handler received.
        /// </summary>
        readonly EventObj evt = new EventObj();
        /// <summary>
        /// Holds handler calls in the order they ran. Tests compare it to the expected sequence, or
        /// assert that it is empty.
        /// </summary>
        readonly List<string> ran = new List<string>();

        /// <summary>
        /// Passes no arguments, which matches the parameterless members of the ...Events
        /// interfaces. Fire finds the connection point by typeof(T).GUID, so T must be the
        /// interface the sink was connected for; otherwise the result is an empty array.
        /// </summary>
        object[] Fire<T>(int dispId)
        {
            return source.Fire(typeof(T), dispId);
        }

        /// <summary>
        /// The ...Events2 members each take the event object, so evt is passed as the only
        /// argument.
        /// </summary>
        object[] Fire2<T>(int dispId)
        {
            return source.Fire(typeof(T), dispId, evt);
        }

        /// <summary>
        /// Matches handlers of void events. Fire then gets null from Invoke for that sink.
        /// </summary>
        void Ran(string name)
        {
            ran.Add(name);
        }

        /// <summary>
        /// Matches handlers that answer a bool, which comes back as that sink's entry in Fire's
        /// result.
        /// </summary>
        bool Ran(string name, bool answer)
        {
            ran.Add(name);
            return answer;
        }

        /// <summary>
        /// Assert.Same checks reference identity, so a copy or a different event object fails here.
        /// </summary>
        void Ran(string name, IHTMLEventObj e)
        {
            Assert.Same(evt, e);
            ran.Add(name);
        }

        /// <summary>
        /// Calls Ran(name, e) so that the identity check and the logging are shared with the void
        /// form.
        /// </summary>
        bool Ran(string name, IHTMLEventObj e, bool answer)
        {
            Ran(name, e);
            return answer;
        }

        [Fact]
        public void AnchorEventsSinkForwardsClickAndFocus()
        {
            HTMLAnchorEvents_SinkHelper sink = HTMLAnchorEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onfocusDelegate = () => Ran("onfocus");
            // With one sink advised, the bool handler's answer becomes the only element: {true}.
            Assert.Equal(new object[] { true }, Fire<HTMLAnchorEvents>(onclick));
            // onfocus is a void event, so the single answer is null, not false.
            Assert.Equal(new object[] { null }, Fire<HTMLAnchorEvents>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void ButtonElementEventsSinkForwardsClickAndFocus()
        {
            HTMLButtonElementEvents_SinkHelper sink = HTMLButtonElementEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onfocusDelegate = () => Ran("onfocus");
            Assert.Equal(new object[] { true }, Fire<HTMLButtonElementEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLButtonElementEvents>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void ButtonElementEvents2SinkForwardsClickAndFocus()
        {
            HTMLButtonElementEvents2_SinkHelper sink = HTMLButtonElementEvents2_SinkHelper.Connect(source);
            sink.m_onclickDelegate = e => Ran("onclick", e, false);
            sink.m_onfocusDelegate = e => Ran("onfocus", e);
            // The handler returns false here, and {false} shows that its answer passes through
            // unchanged.
            Assert.Equal(new object[] { false }, Fire2<HTMLButtonElementEvents2>(onclick));
            Assert.Equal(new object[] { null }, Fire2<HTMLButtonElementEvents2>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void DocumentEventsSinkForwardsStopAndSelectionchange()
        {
            HTMLDocumentEvents_SinkHelper sink = HTMLDocumentEvents_SinkHelper.Connect(source);
            sink.m_onstopDelegate = () => Ran("onstop", true);
            sink.m_onselectionchangeDelegate = () => Ran("onselectionchange");
            // onstop answers a bool like onclick, while onselectionchange is void.
            Assert.Equal(new object[] { true }, Fire<HTMLDocumentEvents>(onstop));
            Assert.Equal(new object[] { null }, Fire<HTMLDocumentEvents>(onselectionchange));
            Assert.Equal(new[] { "onstop", "onselectionchange" }, ran);
        }

        [Fact]
        public void ElementEventsSinkForwardsClickAndFocus()
        {
            HTMLElementEvents_SinkHelper sink = HTMLElementEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onfocusDelegate = () => Ran("onfocus");
            Assert.Equal(new object[] { true }, Fire<HTMLElementEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLElementEvents>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void FormElementEventsSinkForwardsSubmitAndReset()
        {
            HTMLFormElementEvents_SinkHelper sink = HTMLFormElementEvents_SinkHelper.Connect(source);
            sink.m_onsubmitDelegate = () => Ran("onsubmit", true);
            sink.m_onresetDelegate = () => Ran("onreset", true);
            Assert.Equal(new object[] { true }, Fire<HTMLFormElementEvents>(onsubmit));
            // Both form events answer a bool, so each gives {true}.
            Assert.Equal(new object[] { true }, Fire<HTMLFormElementEvents>(onreset));
            Assert.Equal(new[] { "onsubmit", "onreset" }, ran);
        }

        [Fact]
        public void InputImageEventsSinkForwardsClickAndLoad()
        {
            HTMLInputImageEvents_SinkHelper sink = HTMLInputImageEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onloadDelegate = () => Ran("onload");
            Assert.Equal(new object[] { true }, Fire<HTMLInputImageEvents>(onclick));
            // onload is void on this interface, unlike onclick.
            Assert.Equal(new object[] { null }, Fire<HTMLInputImageEvents>(onload));
            Assert.Equal(new[] { "onclick", "onload" }, ran);
        }

        [Fact]
        public void InputTextElementEvents2SinkForwardsChangeAndSelect()
        {
            HTMLInputTextElementEvents2_SinkHelper sink = HTMLInputTextElementEvents2_SinkHelper.Connect(source);
            sink.m_onchangeDelegate = e => Ran("onchange", e, true);
            sink.m_onselectDelegate = e => Ran("onselect", e);
            // onchange answers a bool on this Events2 interface, and onselect is void.
            Assert.Equal(new object[] { true }, Fire2<HTMLInputTextElementEvents2>(onchange));
            Assert.Equal(new object[] { null }, Fire2<HTMLInputTextElementEvents2>(onselect));
            Assert.Equal(new[] { "onchange", "onselect" }, ran);
        }

        [Fact]
        public void LabelEventsSinkForwardsClickAndFocus()
        {
            HTMLLabelEvents_SinkHelper sink = HTMLLabelEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onfocusDelegate = () => Ran("onfocus");
            Assert.Equal(new object[] { true }, Fire<HTMLLabelEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLLabelEvents>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void LabelEvents2SinkForwardsClickAndFocus()
        {
            HTMLLabelEvents2_SinkHelper sink = HTMLLabelEvents2_SinkHelper.Connect(source);
            sink.m_onclickDelegate = e => Ran("onclick", e, true);
            sink.m_onfocusDelegate = e => Ran("onfocus", e);
            Assert.Equal(new object[] { true }, Fire2<HTMLLabelEvents2>(onclick));
            Assert.Equal(new object[] { null }, Fire2<HTMLLabelEvents2>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void LinkElementEventsSinkForwardsClickAndLoad()
        {
            HTMLLinkElementEvents_SinkHelper sink = HTMLLinkElementEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onloadDelegate = () => Ran("onload");
            Assert.Equal(new object[] { true }, Fire<HTMLLinkElementEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLLinkElementEvents>(onload));
            Assert.Equal(new[] { "onclick", "onload" }, ran);
        }

        [Fact]
        public void LinkElementEvents2SinkForwardsClickAndError()
        {
            HTMLLinkElementEvents2_SinkHelper sink = HTMLLinkElementEvents2_SinkHelper.Connect(source);
            sink.m_onclickDelegate = e => Ran("onclick", e, true);
            sink.m_onerrorDelegate = e => Ran("onerror", e);
            Assert.Equal(new object[] { true }, Fire2<HTMLLinkElementEvents2>(onclick));
            // On this Events2 interface onerror is void, so the answer is null.
            Assert.Equal(new object[] { null }, Fire2<HTMLLinkElementEvents2>(onerror));
            Assert.Equal(new[] { "onclick", "onerror" }, ran);
        }

        [Fact]
        public void ScriptEventsSinkForwardsClickAndError()
        {
            HTMLScriptEvents_SinkHelper sink = HTMLScriptEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onerrorDelegate = () => Ran("onerror");
            Assert.Equal(new object[] { true }, Fire<HTMLScriptEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLScriptEvents>(onerror));
            Assert.Equal(new[] { "onclick", "onerror" }, ran);
        }

        [Fact]
        public void SelectElementEventsSinkForwardsClickAndChange()
        {
            HTMLSelectElementEvents_SinkHelper sink = HTMLSelectElementEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onchangeDelegate = () => Ran("onchange");
            Assert.Equal(new object[] { true }, Fire<HTMLSelectElementEvents>(onclick));
            // onchange is void here, unlike on HTMLInputTextElementEvents2, where it answers a
            // bool.
            Assert.Equal(new object[] { null }, Fire<HTMLSelectElementEvents>(onchange));
            Assert.Equal(new[] { "onclick", "onchange" }, ran);
        }

        [Fact]
        public void SelectElementEvents2SinkForwardsClickAndChange()
        {
            HTMLSelectElementEvents2_SinkHelper sink = HTMLSelectElementEvents2_SinkHelper.Connect(source);
            sink.m_onclickDelegate = e => Ran("onclick", e, true);
            sink.m_onchangeDelegate = e => Ran("onchange", e);
            Assert.Equal(new object[] { true }, Fire2<HTMLSelectElementEvents2>(onclick));
            Assert.Equal(new object[] { null }, Fire2<HTMLSelectElementEvents2>(onchange));
            Assert.Equal(new[] { "onclick", "onchange" }, ran);
        }

        [Fact]
        public void TableEventsSinkForwardsClickAndFocus()
        {
            HTMLTableEvents_SinkHelper sink = HTMLTableEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onfocusDelegate = () => Ran("onfocus");
            Assert.Equal(new object[] { true }, Fire<HTMLTableEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLTableEvents>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void TableEvents2SinkForwardsClickAndFocus()
        {
            HTMLTableEvents2_SinkHelper sink = HTMLTableEvents2_SinkHelper.Connect(source);
            sink.m_onclickDelegate = e => Ran("onclick", e, true);
            sink.m_onfocusDelegate = e => Ran("onfocus", e);
            Assert.Equal(new object[] { true }, Fire2<HTMLTableEvents2>(onclick));
            Assert.Equal(new object[] { null }, Fire2<HTMLTableEvents2>(onfocus));
            Assert.Equal(new[] { "onclick", "onfocus" }, ran);
        }

        [Fact]
        public void TextContainerEventsSinkForwardsClickAndChange()
        {
            HTMLTextContainerEvents_SinkHelper sink = HTMLTextContainerEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            sink.m_onchangeDelegate = () => Ran("onchange");
            Assert.Equal(new object[] { true }, Fire<HTMLTextContainerEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLTextContainerEvents>(onchange));
            Assert.Equal(new[] { "onclick", "onchange" }, ran);
        }

        [Fact]
        public void TextContainerEvents2SinkForwardsClickAndChange()
        {
            HTMLTextContainerEvents2_SinkHelper sink = HTMLTextContainerEvents2_SinkHelper.Connect(source);
            sink.m_onclickDelegate = e => Ran("onclick", e, true);
            sink.m_onchangeDelegate = e => Ran("onchange", e);
            Assert.Equal(new object[] { true }, Fire2<HTMLTextContainerEvents2>(onclick));
            Assert.Equal(new object[] { null }, Fire2<HTMLTextContainerEvents2>(onchange));
            Assert.Equal(new[] { "onclick", "onchange" }, ran);
        }        [Fact]
        public void EventWithNoHandlerAnswersFalseExceptOnButtonEvents2()
        {
            // The helpers are connected without any delegate, and the returned helpers are not
            // kept. Fire still reaches each sink through the source, which holds it.
            HTMLAnchorEvents_SinkHelper.Connect(source);
            HTMLButtonElementEvents2_SinkHelper.Connect(source);
            // With no handler, bool events answer false on HTMLAnchorEvents and void events answer
            // null. On HTMLButtonElementEvents2, onclick answers true instead.
            Assert.Equal(new object[] { false }, Fire<HTMLAnchorEvents>(onclick));
            Assert.Equal(new object[] { null }, Fire<HTMLAnchorEvents>(onfocus));
            Assert.Equal(new object[] { true }, Fire2<HTMLButtonElementEvents2>(onclick));
        }

        [Fact]
        public void HandlerForOneEventDoesNotAnswerAnother()
        {
            HTMLAnchorEvents_SinkHelper sink = HTMLAnchorEvents_SinkHelper.Connect(source);
            sink.m_onclickDelegate = () => Ran("onclick", true);
            // ondblclick (-601) reaches the sink, but only onclick has a handler. The answer is
            // the no-handler false, and ran stays empty.
            Assert.Equal(new object[] { false }, Fire<HTMLAnchorEvents>(ondblclick));
            Assert.Empty(ran);
        }

        [Fact]
        public void DisconnectedSinkIsNoLongerReachedWhileTheOtherStays()
        {
            HTMLAnchorEvents_SinkHelper first = HTMLAnchorEvents_SinkHelper.Connect(source);
            HTMLAnchorEvents_SinkHelper second = HTMLAnchorEvents_SinkHelper.Connect(source);
            first.m_onclickDelegate = () => Ran("first", true);
            second.m_onclickDelegate = () => Ran("second", false);
            // Disconnect is expected to unadvise only first. Fire then reaches second alone, and
            // the result holds its false.
            first.Disconnect();
            Assert.Equal(new object[] { false }, Fire<HTMLAnchorEvents>(onclick));
            Assert.Equal(new[] { "second" }, ran);
        }

        [Fact]
        public void TwoSinksOnOneSourceEachGetTheEventAndAnswer()
        {
            HTMLFormElementEvents_SinkHelper first = HTMLFormElementEvents_SinkHelper.Connect(source);
            HTMLFormElementEvents_SinkHelper second = HTMLFormElementEvents_SinkHelper.Connect(source);
            first.m_onsubmitDelegate = () => Ran("first", true);
            second.m_onsubmitDelegate = () => Ran("second", false);
            // EventSource keeps sinks in a SortedDictionary keyed by increasing cookies. first is
            // advised before second, so its answer comes first: {true, false}.
            Assert.Equal(new object[] { true, false }, Fire<HTMLFormElementEvents>(onsubmit));
            Assert.Equal(new[] { "first", "second" }, ran);
        }
    }
}
