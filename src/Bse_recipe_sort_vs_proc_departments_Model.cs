/*
 * Maps bse_recipe_sort_vs_proc_departments, keyed on recipe_sort_id and department_id together.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_recipe_sort_vs_proc_departments")]
    public class Bse_recipe_sort_vs_proc_departments_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int recipe_sort_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        /// <summary>
        /// Both proc department ids are nullable, so either can be unset for a given key pair.
        /// </summary>
        public int? clinic_proc_department_id { get; set; }

        public int? inhouse_proc_department_id { get; set; }

    }
}
