// Stand-in for the in-app purchasing library's Obfuscator, which no package registry serves.
// It leaves the payloads obfuscated: DeObfuscate hands back a copy of the bytes it is given.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
