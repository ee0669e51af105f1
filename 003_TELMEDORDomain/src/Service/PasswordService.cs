/*
 * Hashes and verifies passwords with PBKDF2 over SHA-512 and a random salt. It also checks staff
 * codes and passwords against length and character-class rules, generates random temporary
 * passwords, and strips formatting from phone numbers. HashPasword and VerifyPassword must share
 * the same salt size, key size, iteration count, algorithm and ';' format, so a stored string
 * verifies only while these stay unchanged.
 */
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using TELMEDOR.Domain.Extension;

namespace TELMEDOR.Domain.Service
{
    public class PasswordService : IPasswordService
    {
        private const int SaltSize = 16;
        private const int KeySize = 64;
        private const int Iterations = 10240;
        private readonly HashAlgorithmName _hashAlgorithm;
        private const char Delimiter = ';';
    
        public PasswordService()
        {
            _hashAlgorithm = HashAlgorithmName.SHA512;
        }
        
        public string HashPasword(string password)
        {
            byte[] salt = RandomNumberGenerator.GetBytes(SaltSize);
            
            byte[] hash = Rfc2898DeriveBytes.Pbkdf2(
                password: password,
                salt: salt,
                iterations: Iterations,
                hashAlgorithm: _hashAlgorithm,
                outputLength: KeySize);
            
            // The stored form is saltHex;hashHex. Each byte becomes two uppercase hex digits, so
            // the result is 32 + 1 + 128 = 161 characters.
            return string.Join(Delimiter, 
                Convert.ToHexString(salt),
                Convert.ToHexString(hash));
        }
        
        public bool VerifyPassword(string password, string passwordHash)
        {
            // A string without ';' makes segments[1] throw IndexOutOfRangeException, and non-hex
            // text makes FromHexString throw FormatException. Neither exception is caught here.
            string[] segments = passwordHash.Split(Delimiter);
            byte[] salt = Convert.FromHexString(segments[0]);
            byte[] hash = Convert.FromHexString(segments[1]);
            
            byte[] inputHash = Rfc2898DeriveBytes.Pbkdf2(
                password: password,
                salt: salt,
                iterations: Iterations,
                hashAlgorithm: _hashAlgorithm,
                outputLength: KeySize);
            
            // FixedTimeEquals takes the same time wherever the bytes differ, and it returns false
            // when the lengths are unequal.
            return CryptographicOperations.FixedTimeEquals(hash, inputHash);
        }

        /// <summary>
        /// A code passes only if it reaches minLength and contains both an ASCII letter and a
        /// digit. With minLength 4, "ab12" passes, while "abcd" and "ab1" fail. The loop runs once
        /// and exits at the first failed check.
        /// </summary>
        public bool ValidateStaffCode(string? staffCode, int minLength)
        {
            bool result = false;
            while (true)
            {
                if (staffCode.IsEmpty()) break;
                if (staffCode!.Length < minLength) break;

                var complexity = 0;

                // 알파벳 포함 여부 확인
                var regex = new Regex("[a-zA-Z]");
                if (regex.IsMatch(staffCode))
                    complexity++;

                // 숫자 포함 여부 확인
                regex = new Regex(@"\d");
                if (regex.IsMatch(staffCode))
                    complexity++;

                if (complexity < 2) break;
                result = true;
                break;
            }

            return result;
        }
        
        /// <summary>
        /// A password needs at least two of three classes: ASCII letter, digit, and a non-word
        /// character or underscore. With the default minLength of 6, "abc123" and "abc_de" pass,
        /// while "abcdef" fails with only one class.
        /// </summary>
        public bool ValidatePassword(string? password, int minLength = 6)
        {
            bool result = false;
            while (true)
            {
                if (password.IsEmpty()) break;
                if (password!.Length < minLength) break;

                var complexity = 0;

                // 알파벳 포함 여부 확인
                var regex = new Regex("[a-zA-Z]");
                if (regex.IsMatch(password))
                    complexity++;

                // 숫자 포함 여부 확인
                regex = new Regex(@"\d");
                if (regex.IsMatch(password))
                    complexity++;

                // 특수문자 포함 여부 확인
                regex = new Regex(@"[\W_]"); // \W는 영숫자 및 밑줄(_)을 제외한 모든 문자
                if (regex.IsMatch(password))
                    complexity++;

                if (complexity < 2) break;
                result = true;
                break;
            }

            return result;
        }
        
        /// <summary>
        /// Performs a Fisher–Yates shuffle. Walking n down from the end, each position is swapped
        /// with a random index in 0..n taken from the cryptographic generator.
        /// </summary>
        private string ShuffleString(string input)
        {
            var characters = input.ToCharArray();
            var n = characters.Length;

            while (n > 1)
            {
                n--;
                var k = RandomNumberGenerator.GetInt32(0, n + 1);
                var value = characters[k];
                characters[k] = characters[n];
                characters[n] = value;
            }

            return new string(characters);
        }

        public string GenerateTemporaryPassword(int length)
        {
            // Requests below 6 are raised to 6, so a length of 4 still produces a 6-character
            // password.
            if (length < 6) length = 6; // 최소 길이 강제

            var passwordBuilder = new System.Text.StringBuilder();

            // 강제 포함 문자
            passwordBuilder.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz"[RandomNumberGenerator.GetInt32(52)]); // 알파벳
            passwordBuilder.Append("0123456789"[RandomNumberGenerator.GetInt32(10)]); // 숫자
            // About half of the passwords get exactly one guaranteed special character. The others
            // contain none, because the filler set then excludes special characters.
            var includeSpecial = RandomNumberGenerator.GetInt32(0, 2) == 0; // 50% 확률로 특수문자 포함
            if (includeSpecial)
            {
                passwordBuilder.Append("!@#$%^&*"[RandomNumberGenerator.GetInt32(8)]); // 특수문자
            }

            // 나머지 문자
            string allValidChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789" +
                                   (includeSpecial ? "!@#$%^&*" : "");

            // The two or three required characters are already in place. Filling continues until
            // length is reached, and the final shuffle moves the required characters away from the
            // front.
            while (passwordBuilder.Length < length)
            {
                passwordBuilder.Append(allValidChars[RandomNumberGenerator.GetInt32(allValidChars.Length)]);
            }

            return ShuffleString(passwordBuilder.ToString());
        }

        /// <summary>
        /// Removes whitespace, hyphens and parentheses, then one leading '+'; for example, "+12
        /// (34) 5-6" becomes "123456". A '+' that is not first is kept, and a null input makes
        /// Regex.Replace throw.
        /// </summary>
        public string NormalizePhoneNumber(string phoneNumber)
        {
            // "-", 공백 제거
            var normalized = Regex.Replace(phoneNumber, @"[\s\-\(\)]", "");

            // 국가코드 '+'가 있으면 제거
            if (normalized.StartsWith("+"))
            {
                normalized = normalized.Substring(1);
            }

            return normalized;
        }
    }
}
