/*
 * Checks that handlers added to the events of HostApplication are reached when the host calls
 * Raise, which hands a callback the event sink to call the matching event on. xUnit makes a new
 * instance of the class for each test, so each test gets its own application through the field,
 * and handlers added in one test never reach another.
 */
using System.Collections.Generic;
using TalriVo.Stubs;
using Xunit;

namespace TalriVo.Tests
{
    public class ApplicationEventsTests
    {
        readonly HostApplication m_pApplication = new HostApplication();

        [Fact]
        public void AddedHandler_IsCalledWithTheArgumentsOfItsOwnEvent()
        {
            List<string> calls = new List<string>();
            m_pApplication.SysVarChanged += (name, value) => calls.Add("SysVarChanged " + name + "=" + value);
            m_pApplication.BeginCommand += name => calls.Add("BeginCommand " + name);

            // The value reaches the handler unchanged, and the string concatenation turns 33 into
            // the text that the expected list holds.
            m_pApplication.Raise(sink => sink.SysVarChanged("OSMODE", 33));
            m_pApplication.Raise(sink => sink.BeginCommand("LINE"));

            // The expected list follows the order of the two Raise calls, so each handler must run
            // at the moment its own event is raised.
            Assert.Equal(new[] { "SysVarChanged OSMODE=33", "BeginCommand LINE" }, calls);
        }

        [Fact]
        public void ValuesSetByHandlers_ComeBackToTheHost()
        {
            // These handlers take ref parameters, so an assignment inside a handler writes to the
            // variable the caller passed in.
            m_pApplication.BeginQuit += (ref bool cancel) => cancel = true;
            m_pApplication.BeginOpen += (ref string fileName) => fileName = "replaced.dwg";

            bool bCancel = false;
            string sFileName = "asked.dwg";
            // The locals are passed by ref through the sink call, so a handler's write has to land
            // back in bCancel and sFileName for the asserts below to pass.
            m_pApplication.Raise(sink => sink.BeginQuit(ref bCancel));
            m_pApplication.Raise(sink => sink.BeginOpen(ref sFileName));

            Assert.True(bCancel);
            Assert.Equal("replaced.dwg", sFileName);
        }

        [Fact]
        public void RemovedHandler_IsNoLongerReached_AndOthersStay()
        {
            List<string> calls = new List<string>();
            _DNCadApplicationEvents_EndCommandEventHandler first = name => calls.Add("first " + name);
            _DNCadApplicationEvents_EndCommandEventHandler second = name => calls.Add("second " + name);
            m_pApplication.EndCommand += first;
            m_pApplication.EndCommand += second;

            // Removing first leaves second attached, so LINE reaches only second. After second is
            // also removed, CIRCLE reaches no handler and adds nothing to calls.
            m_pApplication.EndCommand -= first;
            m_pApplication.Raise(sink => sink.EndCommand("LINE"));
            m_pApplication.EndCommand -= second;
            m_pApplication.Raise(sink => sink.EndCommand("CIRCLE"));

            Assert.Equal(new[] { "second LINE" }, calls);
        }
    }
}
