/*
 * Computes a file's hash with a BouncyCastle digest picked by name. The string overload reduces
 * the name to its part after any '#', lowercases and trims it, and checks it against a fixed list
 * of enabled names. It then builds the matching digest class by reflection and passes it to the
 * stream overload, which reads the whole file through it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Org.BouncyCastle.Crypto;

namespace LanroVel.NsEsss.Validator.Crypto
{
  public static class CryptoUtils
  {
    public static byte[] Hash(string filename, string algorithm)
    {
      // For example, "x#Sha256" is reduced to "Sha256", which then becomes "sha256" below.
      int index = algorithm.IndexOf('#');
      if (index >= 0)
      {
        algorithm = algorithm.Substring(index + 1);
      }

      algorithm = algorithm.ToLower().Trim();


      List<string> enabledAlgorithms = CryptoUtils.GetEnabledAlgorithm();

      Dictionary<string, string> algorithms = new Dictionary<string, string>();
      foreach (var enabledAlgorithm in enabledAlgorithms)
      {
        // Keys are lowercase for matching; values keep the original casing, which the type lookup
        // needs. Trimming is required because splitting on ',' leaves leading spaces, as in "
        // Gost3411".
        algorithms.Add(enabledAlgorithm.ToLower().Trim(), enabledAlgorithm.Trim());
      }

      // A name that is not on the list ends here with an ArgumentException.
      if (!algorithms.ContainsKey(algorithm))
      {
        throw new ArgumentException("Nepodporovaný algoritmus.");
      }

      //rozpoznání typu hashe
      IDigest hash = CryptoUtils.GetIDigestByName(algorithms[algorithm]);

      return CryptoUtils.Hash(filename, hash);
    }

    /// <summary>
    /// Získání aktivních algorimů
    /// </summary>
    public static List<String> GetEnabledAlgorithm()
    {
      return ("MD2, Gost3411, MD4, MD5, RipeMD128, RipeMD160, RipeMD256, RipeMD320, Sha1, Sha224, Sha256, Sha384, Sha3-224,"
                  + "Sha3-256, Sha512, Sha512t-224, Tiger, Whirlpool").Split(',').ToList<String>();
    }

    /// <summary>
    /// Jak zkrátit: new Sha256Digest()
    /// </summary>
    /// <param name="algorithm"></param>
    public static IDigest GetIDigestByName(string algorithm)
    {
      //odstranění variant MD4-128, MD4-256 apod.
      //Metoda se používá pouze pro extrakci hashe bez varianty, které jsou aplikovány jinak. 
      string className = algorithm.Contains("-") ? algorithm.Split('-')[0] : algorithm;
      // A suffix after '-' is passed to the constructor. "Sha3-256" gives Sha3Digest(256),
      // "Sha512t-224" gives Sha512tDigest(224), and "Sha256" gives Sha256Digest().
      Type type = System.Type.GetType("Org.BouncyCastle.Crypto.Digests." + className.Trim() + "Digest,BouncyCastle.Cryptography");


      if (type == null) // Nedokáže najít třídu
      {
        throw new ArgumentException("Nepodporovaný algoritmus - nelze vytvořit.");
      }

      IDigest result = null;
      if (algorithm.Contains("-"))
      {
        // Int32.Parse throws if the text after the first '-' is not a number.
        result = (IDigest)Activator.CreateInstance(type, new object[] { Int32.Parse(algorithm.Split('-')[1]) });
      }
      else
      {
        result = (IDigest)Activator.CreateInstance(type);
      }

      return result;
    }

    public static byte[] Hash(string filename, IDigest hash)
    {
      // The output buffer takes its size from the digest.
      byte[] result = new byte[hash.GetDigestSize()];
      // The share flags let other processes keep writing to or deleting the file while it is
      // hashed.
      using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete))
      {
        byte[] buffer = new byte[4092];
        int bytesRead = 0;
        while ((bytesRead = fs.Read(buffer, 0, buffer.Length)) > 0)
        {
          hash.BlockUpdate(buffer, 0, bytesRead);
        }
        // DoFinal writes the digest into result and resets the digest object.
        hash.DoFinal(result, 0);
      }

      return result;
    }
  }
}
