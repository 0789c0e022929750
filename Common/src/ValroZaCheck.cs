/*
 * Records a check's last and next times, an id and results keyed by string; only the id and the
 * dictionary are nullable.
 */
#nullable enable
using System;
using System.Collections.Generic;

namespace Common
{
    public class ValroZaCheck
    {
        public DateTimeOffset LastCheck { get; set; }
        public DateTimeOffset NextCheck { get; set; }
        public string? Id { get; set; }
        public Dictionary<string, ValroZaResult>? ValroZaData { get; set; }
    }
}
