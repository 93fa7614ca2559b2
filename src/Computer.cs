/*
 * Derives a per-machine code from the network adapters' physical addresses and hashes it with MD5
 * into a 32-character hex code. It DES-encrypts that code to Base64 and stores or checks a licence
 * string in Regcode.dat. RegCodeCheck reruns this whole chain on every call and compares the
 * file's text with the first 30 ciphertext characters. The file path is relative, so writing and
 * checking must share one working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace eyeshield_3._0
{
    /// <summary>
    /// 软件注册：机器码、注册码与 Regcode.dat 的读写。
    /// </summary>
    public static class Computer
    {
        //注册文件，相对于当前工作目录，与调用者的 new FileInfo("Regcode.dat") 一致
        private const string RegFile = "Regcode.dat";
        private static readonly byte[] DesKey = Encoding.ASCII.GetBytes("eyeshld3");

        /// <summary>
        /// 本机机器码：各网卡物理地址排序后连接而成，同一台机器上每次相同
        /// </summary>
        public static string GetMachCode()
        {
            // Adapters with an empty or all-zero address are dropped. Distinct and an ordinal sort
            // make the result independent of enumeration order, so 001122334455 and AABBCCDDEEFF
            // always join as 001122334455AABBCCDDEEFF.
            string[] macs = NetworkInterface.GetAllNetworkInterfaces()
                .Select(n => n.GetPhysicalAddress().ToString())
                .Where(m => m.Trim('0') != "")
                .Distinct().OrderBy(m => m, StringComparer.Ordinal).ToArray();
            // 没有网卡地址时，用计算机名代替
            return macs.Length > 0 ? string.Join("", macs) : Environment.MachineName;
        }

        /// <summary>
        /// 由机器码得出注册码：机器码的 MD5，16 进制大写
        /// </summary>
        public static string GetRegCode(string machCode)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(machCode));
                // The 16 hash bytes give 47 characters with hyphens, and 32 once the hyphens are
                // removed.
                return BitConverter.ToString(hash).Replace("-", "");
            }
        }

        /// <summary>
        /// DES 加密，结果为 Base64 文本（32 位注册码得出 56 个字符）
        /// </summary>
        public static string Encrypt(string text)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (ICryptoTransform enc = des.CreateEncryptor(DesKey, DesKey))
            {
                byte[] input = Encoding.UTF8.GetBytes(text);
                // A 32-byte input gets a full 8-byte padding block, so 40 bytes come out and
                // encode to 56 Base64 characters.
                return Convert.ToBase64String(enc.TransformFinalBlock(input, 0, input.Length));
            }
        }

        /// <summary>
        /// 把文本写入 Regcode.dat
        /// </summary>
        public static void WriteRegCode(string text)
        {
            File.WriteAllText(RegFile, text);
        }

        /// <summary>
        /// Regcode.dat 中是否为本机的注册码（Encrypt 结果的前 30 个字符）
        /// </summary>
        public static bool RegCodeCheck()
        {
            if (!File.Exists(RegFile))
            {
                return false;
            }
            string sn = Encrypt(GetRegCode(GetMachCode())).Substring(0, 30);
            // This is an exact match of the whole file, so a trailing newline or any other extra
            // text makes the check fail.
            return File.ReadAllText(RegFile) == sn;
        }
    }
}
