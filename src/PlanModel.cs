/*
 * Carries the plan name that the PlanDetails action passes to its page.
 */
namespace HC.Web.Models.Plan
{
    public class PlanModel
    {
        public string Name { get; set; }
    }
}
