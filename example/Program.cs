/*
 * Attaches a sink helper to each of two event sources, gives each sink one handler delegate, fires
 * onclick, onsubmit and an unhandled ondblclick, and prints the joined answers. It then
 * disconnects both sinks, firing onclick once in between to print how many sinks it still reaches.
 */
namespace Example
{
    using System;
    using mshtml;
    using Stubs;

    // Connects sinks to stand-in event sources (stubs/), fires events by DispId and prints what the
    // handlers answer.
    static class Program
    {
        /// <summary>
        /// -600 and -601 equal the DispIds that the button event interfaces give onclick and
        /// ondblclick, so changing either one changes which member a fire selects.
        /// </summary>
        const int onclick = -600, ondblclick = -601, onsubmit = 2009;

        static void Main()
        {
            EventSource anchor = new EventSource();
            HTMLAnchorEvents_SinkHelper anchorSink = HTMLAnchorEvents_SinkHelper.Connect(anchor);
            anchorSink.m_onclickDelegate = () => { Console.WriteLine("anchor onclick handler ran"); return true; };

            EventSource form = new EventSource();
            HTMLFormElementEvents_SinkHelper formSink = HTMLFormElementEvents_SinkHelper.Connect(form);
            formSink.m_onsubmitDelegate = () => { Console.WriteLine("form onsubmit handler ran"); return false; };

            Console.WriteLine("onclick answered: " + Answers(anchor.Fire(typeof(HTMLAnchorEvents), onclick)));
            Console.WriteLine("onsubmit answered: " + Answers(form.Fire(typeof(HTMLFormElementEvents), onsubmit)));
            Console.WriteLine("ondblclick (no handler) answered: " + Answers(anchor.Fire(typeof(HTMLAnchorEvents), ondblclick)));

            anchorSink.Disconnect();
            Console.WriteLine("onclick after Disconnect reached " + anchor.Fire(typeof(HTMLAnchorEvents), onclick).Length + " sinks");
            formSink.Disconnect();
        }

        /// <summary>
        /// string.Join on an empty array returns an empty string, so a fire that reaches no sink
        /// prints nothing after the colon.
        /// </summary>
        static string Answers(object[] answers)
        {
            return string.Join(", ", answers);
        }
    }
}
