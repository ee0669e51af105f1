/*
 * Requires implementers to carry updated_at, a nullable updated_by and a deleted flag.
 */
using System;

namespace TELMEDOR.Scheme.Contract
{
    public interface IUpdateDto
    {
        public DateTime updated_at { get; set; }
        public string? updated_by { get; set; }
        public bool deleted { get; set; }

    }
}
