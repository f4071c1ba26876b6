/*
 * Describes a customer search result: the response holds the matched customers, the search
 * criteria as nested filter groups of field, value and condition entries, and a total count, while
 * each customer carries addresses known only by integer id.
 */
using System.Collections.Generic;

namespace clIntegracaoFenvenor
{
    public class CustomerResponse
    {
        public List<Customer> items { get; set; }
        public SearchCriteria search_criteria { get; set; }
        /// <summary>
        /// Set separately from items, so nothing here keeps it equal to items.Count.
        /// </summary>
        public int total_count { get; set; }
    }

    public class Customer
    {
        public List<Address> addresses { get; set; }
    }

    public class Address
    {
        public int id { get; set; }
    }

    public class Region
    {
        public string region_code { get; set; }
        public string region { get; set; }
        public int region_id { get; set; }
    }

    public class SearchCriteria
    {
        public List<FilterGroup> filter_groups { get; set; }
    }

    public class FilterGroup
    {
        public List<Filter> filters { get; set; }
    }

    public class Filter
    {
        public string field { get; set; }
        public string value { get; set; }
        public string condition_type { get; set; }
    }
}
