/*
 * Declares a class with no members, so it holds no state.
 */
namespace IMSCore.Risks.Classes
{
    public class RiskEditPresenter
    {
    }
}
