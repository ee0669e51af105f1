/*
 * Entity counterpart of IUpdateDto, declaring the same three members.
 */
using System;

namespace TELMEDOR.Scheme.Entity;
public interface IUpdateEntity
{
    public DateTime updated_at { get; set; }
    public string? updated_by { get; set; }
    public bool deleted { get; set; }
}
