/*
 * Card login request and session shapes. CardLoginRequestDam adds nothing to CardStudentDvm, and
 * CardSessionDvm adds a role, a token, a lifetime, an expiry timestamp and an IP address.
 */
using System;

namespace TELMEDOR.Scheme.Model.View.Card
{
    public class CardLoginRequestDam : CardStudentDvm
    {


    }

    public class CardSessionDvm : CardLoginRequestDam
    {
        public string? role { get; set; }

        public string? token { get; set; }

        public int expire_in { get; set; }

        public DateTime expiry_timestamp { get; set; }

        public string? ip_address { get; set; }

    }
}
