/*
 * xUnit facts that pin the exact byte length returned by AppleTangle.Data and by
 * GooglePlayTangle.Data, so any payload that is resized or truncated fails here.
 */
using UnityEngine.Purchasing.Security;
using Xunit;

namespace Tangle.Tests {
    public class TangleTests
    {
        [Fact]
        public void AppleTangleHandsOnTheWholeRootCertificatePayload() {
            Assert.Equal(1215, AppleTangle.Data().Length);
        }

        [Fact]
        public void GooglePlayTangleHandsOnTheWholePublicKeyPayload() {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }
    }
}
