/*
 * Wraps AWS SES and SNS for sending e-mail, publishing mobile push notifications, and creating or
 * refreshing SNS platform endpoints for device tokens. The constructor reads credentials, region,
 * sender and per-platform application ARNs from the AWS configuration section and builds one
 * client per service, which every method reuses. Each method catches exceptions and reports them
 * in a JLResponse instead of throwing. On success, data holds the message id or endpoint ARN; on
 * failure, a method-specific error code and message are set. A device is registered first to
 * obtain an endpoint ARN, which is then the push target.
 */
using System.Text.Json;
using Amazon;
using Amazon.SimpleEmail;
using Amazon.SimpleEmail.Model;
using Amazon.SimpleNotificationService;
using Amazon.SimpleNotificationService.Model;
using TELMEDOR.Domain.Extension;
using Microsoft.Extensions.Configuration;

namespace TELMEDOR.Domain.Service
{
    public class AmazonService : IAmazonService
    {
        // AWS 기본 설정 (Configuration에서 읽어옴)
        private readonly string _awsAccessKeyId;
        /// <summary>
        /// Together with the access key id, this value is passed to both clients in the constructor
        /// and is not read anywhere else.
        /// </summary>
        private readonly string _awsSecretAccessKey;
        private readonly RegionEndpoint _region;
        
        // SES 설정
        private readonly string _senderAddress;
        
        // SNS 설정 (FCM Platform ARN)
        private readonly string _platformApplicationArn_iOS;
        /// <summary>
        /// This ARN is used when isIos is false. Both platform ARNs fall back to "" when their
        /// setting is absent.
        /// </summary>
        private readonly string _platformApplicationArn_AOS;

        // AWS 클라이언트 객체
        private readonly AmazonSimpleNotificationServiceClient _snsClient;
        private readonly AmazonSimpleEmailServiceClient _sesClient;

        /// <param name="configuration">
        /// appsettings.json에서 다음 섹션들을 참조합니다:
        /// {
        ///   "AWS": {
        ///     "AccessKeyId": "...",
        ///     "SecretAccessKey": "...",
        ///     "Region": "ap-northeast-1",
        ///     "SES": {
        ///       "SenderAddress": "..."
        ///     },
        ///     "SNS": {
        ///       "PlatformApplicationArn_iOS": "...",
        ///       "PlatformApplicationArn_AOS": "..."
        ///     }
        ///   }
        /// }
        /// </param>
        public AmazonService(IConfiguration configuration)
        {
            // AWS 기본 설정 읽기
            var awsSection = configuration.GetSection("AWS");
            // The ?? throw makes a missing credential fail at construction, so the service cannot
            // be created without both keys.
            _awsAccessKeyId = awsSection["AccessKeyId"] ?? throw new InvalidOperationException("AWS:AccessKeyId 설정이 필요합니다.");
            _awsSecretAccessKey = awsSection["SecretAccessKey"] ?? throw new InvalidOperationException("AWS:SecretAccessKey 설정이 필요합니다.");
            
            // Region is optional and has a fixed default. GetBySystemName maps the system name
            // string to the RegionEndpoint that both clients use.
            var regionSetting = awsSection["Region"] ?? "ap-northeast-1";
            _region = RegionEndpoint.GetBySystemName(regionSetting);

            // SES 설정 읽기
            _senderAddress = awsSection["SES:SenderAddress"] ?? "contact@bravitec.com";

            // SNS 설정 읽기
            _platformApplicationArn_iOS = awsSection["SNS:PlatformApplicationArn_iOS"] ?? "";
            _platformApplicationArn_AOS = awsSection["SNS:PlatformApplicationArn_AOS"] ?? "";

            _snsClient = new AmazonSimpleNotificationServiceClient(_awsAccessKeyId, _awsSecretAccessKey, _region);
            _sesClient = new AmazonSimpleEmailServiceClient(_awsAccessKeyId, _awsSecretAccessKey, _region);
        }

        #region SES Methods

        /// <summary>
        /// Sends one message with both HTML and plain-text bodies to every address in the To list.
        /// On success, data holds the SES message id.
        /// </summary>
        public async Task<JLResponse<string>> SendSesMailAsync(List<string> recipientAddresses, string subject, string textBody, string htmlBody)
        {
            var result = new JLResponse<string>();
            try
            {
                var sendRequest = new SendEmailRequest
                {
                    Source = _senderAddress,
                    Destination = new Destination { ToAddresses = recipientAddresses },
                    Message = new Message
                    {
                        Subject = new Content(subject),
                        Body = new Body 
                        { 
                            Html = new Content(htmlBody), 
                            Text = new Content(textBody) 
                        }
                    }
                };

                var response = await _sesClient.SendEmailAsync(sendRequest);
                result.data = response.MessageId;
                result.success = true;
            }
            catch (Exception ex)
            {
                // The exception is not rethrown. Its message goes into the response with code
                // 1184.
                result.message = ex.InnerMessage();
                result.error = 1184;
            }
            return result;
        }

        #endregion

        #region SNS Methods

        /// <summary>
        /// The message parameter is used only for the default key. iOS and Android endpoints
        /// receive the alert text instead.
        /// </summary>
        public async Task<JLResponse<string>> SendSnsPushAsync(string targetArn, string message, string alert)
        {
            var result = new JLResponse<string>();
            try
            {
                // Both targetArn and message must be non-empty. Otherwise SNS is never called, and
                // code 1185 is returned.
                if (targetArn.IsNotEmpty() && message.IsNotEmpty())
                {
                    // Each platform payload is serialized to a JSON string first and embedded as
                    // text in the outer object, which is then serialized again.
                    var pushMessage = new PushNotificationMessage
                    {
                        DefaultMessage = message,
                        APNS = JsonSerializer.Serialize(new APNSPayload
                        {
                            aps = new APS
                            {
                                alert = alert,
                                sound = "default",
                                badge = 1
                            }
                        }),
                        GCM = JsonSerializer.Serialize(new GCMPayload
                        {
                            data = new GCMData
                            {
                                message = alert
                            }
                        })
                    };

                    var jsonMessage = JsonSerializer.Serialize(pushMessage);

                    var request = new PublishRequest
                    {
                        TargetArn = targetArn,
                        Message = jsonMessage,
                        MessageStructure = "json"
                    };

                    var response = await _snsClient.PublishAsync(request);
                    result.data = response.MessageId;
                    result.success = true;
                }
                else
                {
                    result.message = "プッシュ通知メッセージがないか、機器番号が空の場合.";
                    result.error = 1185;
                }
            }
            catch (Exception ex)
            {
                result.message = ex.InnerMessage();
                result.error = 1186;
            }
            return result;
        }

        public async Task<JLResponse<string>> CheckSnsEndpointAsync(string existingEndpointArn, string deviceToken, bool isIos, string? customUserData = null)
        {
            var result = new JLResponse<string>();
            try
            {
                // A non-empty ARN means the device was registered before. An empty ARN goes
                // straight to creating a new endpoint.
                if (existingEndpointArn.IsNotEmpty())
                {
                    // 기존 엔드포인트 정보 확인
                    var attrsRequest = new GetEndpointAttributesRequest { EndpointArn = existingEndpointArn };
                    var attrsResponse = await _snsClient.GetEndpointAttributesAsync(attrsRequest);
                    
                    // The dictionary indexer throws if SNS omits either key. That exception lands
                    // in the catch and is reported with code 1187.
                    var currentToken = attrsResponse.Attributes["Token"];
                    var currentEnabled = attrsResponse.Attributes["Enabled"];

                    // Enabled is compared as the string "true". Any other value, or a token that
                    // differs from deviceToken, triggers an update.
                    if (currentToken == deviceToken && currentEnabled == "true")
                    {
                        // 토큰 변경 없음: 기존 ARN 반환
                        result.data = existingEndpointArn;
                        result.success = true;
                    }
                    else
                    {
                        // 토큰 변경됨 또는 비활성화됨: 업데이트
                        var updateAttrs = new Dictionary<string, string>
                        {
                            { "Token", deviceToken },
                            { "Enabled", "true" }
                        };
                        var setAttrsRequest = new SetEndpointAttributesRequest
                        {
                            EndpointArn = existingEndpointArn,
                            Attributes = updateAttrs
                        };
                        // A single call rewrites the token and re-enables the endpoint while
                        // keeping the same ARN, so the caller's stored ARN stays valid.
                        await _snsClient.SetEndpointAttributesAsync(setAttrsRequest);
                        
                        result.data = existingEndpointArn;
                        result.success = true;
                    }
                }
                else
                {
                    // 신규 엔드포인트 생성
                    var createRequest = new CreatePlatformEndpointRequest
                    {
                        PlatformApplicationArn = isIos ? _platformApplicationArn_iOS : _platformApplicationArn_AOS,
                        Token = deviceToken,
                        CustomUserData = customUserData
                    };
                    var response = await _snsClient.CreatePlatformEndpointAsync(createRequest);
                    
                    result.data = response.EndpointArn;
                    result.success = true;
                }
            }
            catch (Exception ex)
            {
                result.message = ex.InnerMessage();
                result.error = 1187;
            }
            return result;
        }
        
        /// <summary>
        /// Unlike CheckSnsEndpointAsync, this method never looks up an existing endpoint: every
        /// call with a non-empty token sends a create request.
        /// </summary>
        public async Task<JLResponse<string>> GetSnsEndpointAsync(string deviceToken, bool isIos, string? customUserData = null)
        {
            var result = new JLResponse<string>();
            try
            {
                if (deviceToken.IsNotEmpty())
                {
                    // 신규 엔드포인트 생성
                    var createRequest = new CreatePlatformEndpointRequest
                    {
                        PlatformApplicationArn = isIos ? _platformApplicationArn_iOS : _platformApplicationArn_AOS,
                        Token = deviceToken,
                        CustomUserData = customUserData
                    };
                    var response = await _snsClient.CreatePlatformEndpointAsync(createRequest);
                    
                    result.data = response.EndpointArn;
                    result.success = true;
                }
                else
                {
                    // An empty token is rejected locally with code 1188. An exception from the
                    // create call is reported with code 1189.
                    result.message = "DeviceToken is empty.";
                    result.error = 1188;
                }
            }
            catch (Exception ex)
            {
                result.message = ex.InnerMessage();
                result.error = 1189;
            }
            return result;
        }

        #endregion
    }
}
