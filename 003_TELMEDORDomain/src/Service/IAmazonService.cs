/*
 * Contract for sending email through Amazon SES and push messages through Amazon SNS, and for
 * checking or getting the SNS endpoint for a device token. Each call returns a task of JLResponse
 * wrapping a string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TELMEDOR.Domain.Service
{
    public interface IAmazonService
    {
        Task<JLResponse<string>> SendSesMailAsync(List<string> recipientAddresses, string subject, string textBody, string htmlBody);
        Task<JLResponse<string>> SendSnsPushAsync(string endpointArn, string message, string alert);
        Task<JLResponse<string>> CheckSnsEndpointAsync(string existingEndpointArn, string deviceToken, bool isIos, string? customUserData = null);
        Task<JLResponse<string>> GetSnsEndpointAsync(string deviceToken, bool isIos, string? customUserData = null);
    }
}
