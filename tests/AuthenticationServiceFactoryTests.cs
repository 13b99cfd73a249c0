/*
 * Every test gets a new instance of the class, so the constructor adds a fresh collecting listener
 * to the process-wide Trace.Listeners and Dispose takes it off again. Services come from the
 * shared factory singleton. Entries are written on another thread, so tests poll the collected
 * lines with SpinWait for up to five seconds instead of reading them right after a call.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Threading;

using Xunit;

namespace DaltaTro.Infra.Web.API.Auth.Base.Tests
{
    /// <summary>
    /// Builds services through AuthenticationServiceFactory as a caller does and reads what their
    /// calls write to the Trace listeners.
    /// </summary>
    public class AuthenticationServiceFactoryTests : IDisposable
    {
        public class TestService : IAuthenticationService
        {
            public virtual string Name { get; set; }

            public virtual int Add(int a, int b)
            {
                return a + b;
            }

            /// <summary>
            /// Throws the very instance it was given, which lets the second test compare identities
            /// with Assert.Same.
            /// </summary>
            public virtual void Fail(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sealed, so no subclass of it can be generated; the third test relies on this to make
        /// Create fail.
        /// </summary>
        public sealed class SealedService : IAuthenticationService
        {
        }

        private class CollectingListener : TraceListener
        {
            public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();

            /// <summary>
            /// TraceListener.WriteLine(message, category) passes category + ": " + message on to
            /// this method, so Trace.WriteLine(text, source) arrives as one string such as
            /// "AuthenticationService: Method Invocation Started TestService.Add".
            /// </summary>
            public override void Write(string message)
            {
                Lines.Enqueue(message);
            }

            public override void WriteLine(string message)
            {
                Lines.Enqueue(message);
            }
        }

        private readonly CollectingListener listener = new CollectingListener();

        public AuthenticationServiceFactoryTests()
        {
            Trace.Listeners.Add(listener);
        }

        public void Dispose()
        {
            Trace.Listeners.Remove(listener);
        }

        private string[] LinesOf(string method)
        {
            // Matches by substring, so LinesOf("Add") picks every entry containing
            // "TestService.Add", whatever comes before or after it.
            return listener.Lines.Where(line => line.Contains("TestService." + method)).ToArray();
        }

        [Fact]
        public void CreatedServiceReturnsItsResultsAndLogsEachMethodCallButNoPropertyAccess()
        {
            TestService service = AuthenticationServiceFactory.Instance.Create<TestService>();

            service.Name = "user";
            Assert.Equal("user", service.Name);
            Assert.Equal(5, service.Add(2, 3));

            Assert.True(SpinWait.SpinUntil(() => LinesOf("Add").Length == 2, 5000));
            Assert.Equal("AuthenticationService: Method Invocation Started TestService.Add", LinesOf("Add")[0]);
            // The Finished entry ends with a number after the method name; only its digits are
            // checked.
            Assert.Matches(@"^AuthenticationService: Method Invocation Finished TestService\.Add \d+$", LinesOf("Add")[1]);
            Assert.Empty(LinesOf("get_Name").Concat(LinesOf("set_Name")));
        }

        [Fact]
        public void ExceptionOfTheServiceReachesTheCallerAndOnlyTheStartIsLogged()
        {
            TestService service = AuthenticationServiceFactory.Instance.Create<TestService>();
            InvalidOperationException thrown = new InvalidOperationException("login failed");

            Assert.Same(thrown, Assert.Throws<InvalidOperationException>(() => service.Fail(thrown)));
            service.Add(1, 1);

            // Entries are written in call order, so Fail's entries are in once Add's last one is.
            Assert.True(SpinWait.SpinUntil(() => LinesOf("Add").Length == 2, 5000));
            // Fail never finishes normally, so its only entry is the Started one.
            Assert.Equal(new[] { "AuthenticationService: Method Invocation Started TestService.Fail" }, LinesOf("Fail"));
        }

        [Fact]
        public void ClassThatCannotBeBuiltThrowsToTheCaller()
        {
            Assert.ThrowsAny<Exception>(() => AuthenticationServiceFactory.Instance.Create<SealedService>());
        }
    }
}
