/*
 * Pins down RaiseEvent by raising a private test event by name: every subscriber runs in
 * subscription order with the source and the exact args object, an event with no handlers is
 * harmless, and an unknown name throws a plain Exception whose message contains that name.
 */
using System;
using System.Collections.Generic;
using WorkspaceManagerModel.Model.Tools;
using Xunit;

namespace Security.Tests
{
    public class PropertyRaiserTests
    {
        private class Source
        {
            public event EventHandler Changed;
        }

        [Fact]
        public void RaiseEvent_CallsEverySubscriberWithInstanceAndArgs()
        {
            var source = new Source();
            var args = new EventArgs();
            var seen = new List<string>();
            source.Changed += (s, e) => { Assert.Same(source, s); Assert.Same(args, e); seen.Add("first"); };
            source.Changed += (s, e) => { Assert.Same(source, s); Assert.Same(args, e); seen.Add("second"); };

            source.RaiseEvent("Changed", args);

            Assert.Equal(new[] { "first", "second" }, seen);
        }

        [Fact]
        public void RaiseEvent_WithoutSubscribers_DoesNothing()
        {
            new Source().RaiseEvent("Changed", EventArgs.Empty);
        }

        [Fact]
        public void RaiseEvent_UnknownName_ThrowsNamingTheEvent()
        {
            // Assert.Throws matches the exact type, so a derived exception type would fail this
            // test.
            var error = Assert.Throws<Exception>(() => new Source().RaiseEvent("Missing", EventArgs.Empty));

            Assert.Contains("Missing", error.Message);
        }
    }
}
