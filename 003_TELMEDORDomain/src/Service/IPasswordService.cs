/*
 * Contract for hashing and verifying passwords, checking staff codes and passwords against a
 * minimum length, generating temporary passwords and normalizing phone numbers.
 */
namespace TELMEDOR.Domain.Service
{
    public interface IPasswordService
    {
        string HashPasword(string password);

        bool VerifyPassword(string password, string passwordHash);

        bool ValidateStaffCode(string staffCode, int minLength);
        bool ValidatePassword(string password, int minLength);
        string GenerateTemporaryPassword(int length);
        string NormalizePhoneNumber(string phoneNumber);
    }
}
