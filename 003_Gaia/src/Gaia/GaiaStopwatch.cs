using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;

namespace Gaia
{
    /// <summary>
    /// Debug stop watch for measuring better performance and loggin performance data into a file
    /// </summary>
    public abstract class GaiaStopwatch
    {

        private static Stopwatch m_stopwatch = null;
        private static long m_lastLogElapsed = 0;
        private static long m_accumulatedYieldTime = 0;
        private static List<GaiaStopWatchEvent> m_events = null;

        /// <summary>
        /// Start the stop watch
        /// </summary>
        public static void Start()
        {
            m_events = new List<GaiaStopWatchEvent>();
            m_stopwatch = Stopwatch.StartNew();
        }

        /// <summary>
        /// Gets a time that can be used for logging, includes number of seconds since last log and number of seconds since start
        /// </summary>
        /// <param name="logText">Log text</param>
        public static void LogWithTime(string logText)
        {
            if (m_stopwatch == null)
            {
                m_stopwatch = Stopwatch.StartNew();
            }
            // A zero mark means no log has been timed yet, so the first line shows zeros rather
            // than the time since start.
            if (m_lastLogElapsed == 0)
            {
                logText += "(0.000s, 0.000s) ";
            }
            else
            {
                double current = (double)m_stopwatch.ElapsedMilliseconds / 1000.0;
                double last = (double)m_lastLogElapsed / 1000.0;
                if (current < 0.0)
                {
                    current = 0.0;
                }
                if (last < 0.0)
                {
                    last = 0.0;
                }
                // First value is seconds since the previous log, second is seconds since start:
                // logs at 1200 ms then 3500 ms print (2.300s, 3.500s).
                logText += "(" + (current - last).ToString("0.000") + "s, " + current.ToString("0.000") + "s) ";
            }
            UnityEngine.Debug.Log(logText);
            m_lastLogElapsed = m_stopwatch.ElapsedMilliseconds;
        }

        /// <summary>
        /// Start a performance event, tracks time and adds it to file, should not be used every frame, e.g. use for one-off events
        /// </summary>
        /// <param name="name">Event name</param>
        /// <param name="parent">Name of the parent event</param>
        public static void StartEvent(string name, string parent = "")
        {
            if (m_stopwatch == null)
            {
                m_stopwatch = Stopwatch.StartNew();
            }
            if (m_events == null)
            {
                m_events = new List<GaiaStopWatchEvent>();
            }

            GaiaStopWatchEvent newEvent = null;
            if (!m_events.Any(x => x.name == name))
            {
                newEvent = new GaiaStopWatchEvent
                {
                    name = name,
                    parent = parent,
                    occurrences = 0,
                    count = 0,
                    min = 0,
                    max = 0,
                    average = 0,
                    total = 0,
                };
                m_events.Add(newEvent);
            }
            else
            {
                newEvent = m_events.First(x => x.name == name);
            }

            // Occurrences counts starts while count in EndEvent counts finishes, so the two differ
            // for an event left open.
            newEvent.occurrences++;
            newEvent.start = m_stopwatch.ElapsedMilliseconds;
        }

        /// <summary>
        /// End performance event and calculate total for this event, must be used after a start event
        /// </summary>
        /// <param name="name">Event name`</param>
        public static void EndEvent(string name)
        {
            // Throws if the name was never started, since First finds no match; m_events and
            // m_stopwatch must already exist.
            GaiaStopWatchEvent existingEvent = m_events.First(x => x.name == name);
            var earlier = existingEvent.start;
            // Measured from the latest StartEvent of this name, so a nested or repeated start of
            // the same name before its end resets the span.
            var diff = m_stopwatch.ElapsedMilliseconds - earlier;
            existingEvent.total += diff;
            existingEvent.count++;
            if (existingEvent.count == 1)
            {
                existingEvent.min = diff;
                existingEvent.max = diff;
                existingEvent.average = diff;
            }
            else
            {
                if (existingEvent.min>diff)
                {
                    existingEvent.min = diff;
                }
                if (existingEvent.max < diff)
                {
                    existingEvent.max = diff;
                }
                // Integer division truncates: a total of 10 ms over 3 runs gives an average of 3,
                // not 3.33.
                existingEvent.average = existingEvent.total / (long)existingEvent.count;
            }
        }

        /// <summary>
        /// Stop the stop watch and log to file, called when generator is finished
        /// </summary>
        /// <param name="logToFile">Also save to log file</param>
        public static void Stop(bool logToFile)
        {
            if (m_stopwatch == null)
            {
                return;
            }

            if (m_events == null)
            {
                m_events = new List<GaiaStopWatchEvent>();
            }

            //Count for each event the count
            foreach (var evt in m_events)
            {
                //Assign to all its parents
                if (!string.IsNullOrEmpty(evt.parent))
                {
                    // Only the direct parent is credited, not the parent's own parent, and only
                    // when a parent event with that exact name exists.
                    var parent = m_events.FirstOrDefault(x => x.name == evt.parent);
                    if (parent != null)
                    {
                        parent.childCount += evt.count;
                        parent.childTotal += evt.total;
                    }   
                }
            }
            // Sorting by name happens after the parent roll-up, so it has no effect on which
            // totals are combined.
            m_events = m_events.OrderBy(x => x.name).ToList();
            m_stopwatch.Stop();
            // Clearing the stopwatch makes the next LogWithTime or StartEvent begin a fresh timer
            // from zero; the event list stays for reading.
            m_stopwatch = null;
        }
    }
}
