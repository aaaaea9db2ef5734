/*
 * Loads the commands declared in this test assembly into a DGate and runs them by name, passing
 * HostApplication and HostDrawing inside a HostHelper. Each check then reads the static Received
 * to see what the command was handed. The constructor loads the gate before each test and clears
 * Target and Argument by recording nulls. That call also raises Calls, so tests compare counts
 * rather than fixed values.
 */
using System;
using System.Reflection;
using TalriVo.Stubs;
using Xunit;

namespace TalriVo.Tests
{
    public class CommandRunTests
    {
        readonly DGate m_pGate = new DGate();
        readonly HostApplication m_pApplication = new HostApplication();
        readonly HostDrawing m_pDrawing = new HostDrawing();

        public CommandRunTests()
        {
            m_pGate.Load(typeof(StaticCommands).Assembly.Location);
            Received.Record(null, null);
        }

        [Fact]
        public void Run_HandsEachCommandTheObjectOfItsKind()
        {
            HostHelper helper = new HostHelper(m_pApplication, m_pDrawing);

            // App takes an INCadApplication, so Run hands it the helper's ThisApplication. Doc
            // takes a document, so it gets ThisDrawing.
            m_pGate["App"].Run(helper);
            Assert.Same(m_pApplication, Received.Argument);

            m_pGate["Doc"].Run(helper);
            Assert.Same(m_pDrawing, Received.Argument);

            // A helper command gets the helper itself, even when it holds neither object.
            HostHelper empty = new HostHelper(null, null);
            m_pGate["HelperAsDoc"].Run(empty);
            Assert.Same(empty, Received.Argument);
        }

        [Fact]
        public void Run_InstanceCommandRunsOnANewInstanceOfItsType()
        {
            HostHelper helper = new HostHelper(m_pApplication, m_pDrawing);

            // Instance marks an instance method, so Run creates a new InstanceCommands for every
            // call. The NotSame check below shows that no instance is kept between runs.
            m_pGate["Instance"].Run(helper);
            object first = Received.Target;
            m_pGate["Instance"].Run(helper);

            Assert.IsType<InstanceCommands>(first);
            Assert.IsType<InstanceCommands>(Received.Target);
            Assert.NotSame(first, Received.Target);
            Assert.Same(m_pDrawing, Received.Argument);
        }

        [Fact]
        public void Run_ReturnsWithoutCallingTheMethod_WhenWhatItNeedsIsMissing()
        {
            // Calls is static and keeps counting across tests, so this test compares against the
            // count at its start and not against zero.
            int nCalls = Received.Calls;

            // These are three ways the needed object can be missing: no helper at all, a helper
            // without ThisApplication for an application command, and one without ThisDrawing for
            // a document command.
            m_pGate["App"].Run(null);
            m_pGate["App"].Run(new HostHelper(null, m_pDrawing));
            m_pGate["Doc"].Run(new HostHelper(m_pApplication, null));

            Assert.Equal(nCalls, Received.Calls);
        }

        [Fact]
        public void Run_ExceptionFromTheCommandComesBackWrapped()
        {
            // The test expects Run to pass on the TargetInvocationException that reflection puts
            // around the command's own InvalidOperationException, without unwrapping it.
            TargetInvocationException e = Assert.Throws<TargetInvocationException>(
                () => m_pGate["Throws"].Run(new HostHelper(m_pApplication, m_pDrawing)));
            Assert.IsType<InvalidOperationException>(e.InnerException);
        }
    }
}
