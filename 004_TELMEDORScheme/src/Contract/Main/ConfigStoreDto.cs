/*
 * Stores one saved configuration as a JSON string. It is tagged with school, config id, version
 * number, update time, and the staff code and PC name of whoever saved it.
 */
using System;

namespace TELMEDOR.Scheme.Contract.Main;

public class ConfigStoreDto
{
    public int store_id { get; set; }

    public int school_id { get; set; }

    public int config_id { get; set; }

    public string description { get; set; } = null!;

    public int version_no { get; set; }

    public DateTime update_at { get; set; }

    public string staff_code { get; set; } = null!;

    public string pc_name { get; set; } = null!;

    public string json_data { get; set; } = null!;
}
