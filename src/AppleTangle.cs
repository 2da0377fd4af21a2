namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Converted at static initialization, so a malformed string would surface as a
        /// TypeInitializationException on first use of the class, not inside Data.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("S1ARVvxFHIF79LmondVZjyUcLRJQRlJwdSNyfWVrNwYGGhNWNRMEAt6qCFRDvFOjr3mgHaLUUlVngdfawW3L5TRSZFyxeWvAO+ooFb499mFp561oMSadc5soD/JbnUDUITojmlYZEFYCHhNWAh4TGFYXBgYaHxUXEkNVYz1jL2vF4oGA6ui5Jsy3LiYBAVgXBgYaE1gVGRtZFwYGGhMVF1YXGBJWFRMEAh8QHxUXAh8ZGFYGQO86Ww7Bm/rtqoUB7YQApAFGObe2FUUBgUxxWiCdrHlXeKzMBW85wxH5fsJWgb3aWlYZBsBJd0b6wTW5WUb3tXB+XXB3c3NxdHRG98Bs98UfEB8VFwIfGRhWNwMCHhkEHwIPRw9WFwUFAxsTBVYXFRUTBgIXGBUTDEb0dwBGeHB1I2t5d3eJcnJ1dHdxmgtP9f0lVqVOssfJ7Dl8HYldijMIaTodJuA3/7ICFH1m9TfxRfz39mJdph8x4gB/iIId+1g20IExOwkGGhNWJBkZAlY1N0ZoYXtGQEZCRAYaE1Y1EwQCHxAfFRcCHxkYVjcDGhNWPxgVWEdQRlJwdSNyfWVrNwZGZ3B1I3J8ZXw3BgYaE1Y/GBVYR8dGLposckT6HsX5a6gTBYkRKBPKXPA+8IF7d3dzc3ZGFEd9Rn9wdSNYNtCBMTsJfihGaXB1I2tVcm5GYAIeGQQfAg9HYEZicHUjcnVlezcGCTfe7o+nvBDqUh1nptXNkm1ctWkEFxUCHxUTVgUCFwITGxMYAgVYRlpWFRMEAh8QHxUXAhNWBhkaHxUP+QX3FrBtLX9Z5MSOMj6GFk7oY4PDTNuCeXh25H3HV2BYAqNKe60UYENER0JGRUAsYXtFQ0ZERk9ER0JGUpSdp8EGqXkzl1G8hxsOm5HDYWEYElYVGRgSHwIfGRgFVhkQVgMFE3twf1zwPvCBe3d3c3N2dfR3d3YqcnBldCMlR2VGZ3B1I3J8ZXw3BgZG9HLNRvR11dZ1dHd0dHd0Rntwf3N2dfR3eXZG9Hd8dPR3d3aS599/3dUH5DElI7fZWTfFjo2VBruQ1Tp+KEb0d2dwdSNrVnL0d35G9HdyRr9vBIMreKMJKe2EU3XMI/k7K3uHcEZ5cHUja2V3d4lyc0Z1d3eJRmsv0XN/CmE2IGdoAqXB/VVNMdWjGUVALEYUR31Gf3B1I3JwZXQjJUdlafP1823vSzFBhN/tNvhaosfmZK7IggXtmKQSeb0POUKu1EiPDokdvmBGYnB1I3J1ZXs3BgYaE1YkGRkCcHUja3hyYHJiXaYfMeIAf4iCHft+XXB3c3NxdHdgaB4CAgYFTFlZAT+uAOlFYhPXAeK/W3R1d3Z31fR3Ah8QHxUXAhNWFA9WFxgPVgYXBAJWNTdG9HdURntwf1zwPvCBe3d3d/R3dnB/XPA+8IEVEnN3RveERlxw/W//qI89GoNx3VRGdJ5uSI4mf6Xj6Ax60jH9LaJgQUW9snk7uGIfpyQTGh8XGBUTVhkYVgIeHwVWFRMEeetLhV0/Xmy+iLjDz3ivKGqgvUsUGhNWBQIXGBIXBBJWAhMEGwVWF69ACbfxI6/R789ENI2uowfoCNckJtz8o6ySiqZ/cUHGAwNX");
        private static int[] order = new int[] { 56,10,54,59,15,41,20,36,45,48,57,21,37,21,40,28,51,25,32,20,28,59,48,26,57,31,41,31,46,44,55,41,36,53,43,47,54,56,40,57,53,46,44,52,45,49,50,56,55,56,50,57,59,59,57,57,59,57,59,59,60 };
        private static int key = 118;

        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
