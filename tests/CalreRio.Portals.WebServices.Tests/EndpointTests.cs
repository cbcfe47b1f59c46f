/*
 * Checks how the proxy's Url and UseDefaultCredentials interact. A new proxy has the localhost
 * default URL with default credentials on. Assigning a Url keeps them on for LocalHost:8080 but
 * turns them off for localhost:80 and for another host. A true value set explicitly before the Url
 * changes is kept.
 */
using Xunit;

namespace CalreRio.Portals.WebServices.Tests {
    using CalreRio.Portals.WebServices.WSCalreRioAgentsWebPortal;

    // The proxy's rules for its Url and default credentials.
    public class EndpointTests {
        [Fact]
        public void DefaultUrlIsTheSettingsAndTurnsDefaultCredentialsOn() {
            var portal = new WSCalreRioAgentsWebPortal();
            Assert.Equal("http://localhost:7047/WS/Codeunit/WSCalreRioAgentsWebPortal", portal.Url);
            Assert.True(portal.UseDefaultCredentials);
        }

        /// <summary>
        /// The first case is written as LocalHost, so the host is matched without regard to case;
        /// port 80 gives false even on localhost.
        /// </summary>
        [Theory]
        [InlineData("http://LocalHost:8080/WS", true)]
        [InlineData("http://localhost:80/WS", false)]
        [InlineData("http://erp.example.com:7047/WS", false)]
        public void ChangingUrlKeepsDefaultCredentialsOnlyForALocalPort(string url, bool expected) {
            var portal = new WSCalreRioAgentsWebPortal { Url = url };
            Assert.Equal(expected, portal.UseDefaultCredentials);
        }

        [Fact]
        public void ExplicitDefaultCredentialsSurviveAnotherHost() {
            // The object initializer runs before the next line, so the explicit true is already
            // set when the Url changes.
            var portal = new WSCalreRioAgentsWebPortal { UseDefaultCredentials = true };
            portal.Url = "http://erp.example.com:7047/WS";
            Assert.True(portal.UseDefaultCredentials);
        }
    }
}
