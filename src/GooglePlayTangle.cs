namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        private static byte[] data = System.Convert.FromBase64String("ildsySVAcl8zbLpcCoXX1LSjQ7lTztGRhXV4POgj0YRQoQWXODdv3kbIvyNCUc0sPtX8ACWqj1Efg3D1E8dZq7bN3RMTEFhJzAKSp9iQlzo1jj5bMkmGH5lBh9pCrdDqYpAGqRiblZqqGJuQmBibm5o3hpjgzjMciA9zDQ66cjmLc161acWwIoMMBR5ZygLTkP6tosscMFAjUdmkwAdAbCehkxgvC3uo3fgrSDtBi5WyzY+Vah95/esugT/VRDJj29AgObKl8i2qGJu4qpeck7Ac0hxtl5ubm5+amcGAq3uI7fnarHTasFBcVrw4eC/1S3btjjsUcovQB7K62TxoWB8ia4kIDFxOHXMKqEAyJ/EGDzOCkqh6q+dB5FIxWlkbEZiZm5qb");
        private static int[] order = new int[] { 2,6,8,9,4,6,12,13,9,10,10,11,13,13,14 };
        private static int key = 154;

        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
