/*
 * Base class of risks such as Dwelling; it declares no members.
 */
namespace IMSCore.Entities.Risks
{
    public class Risk
    {
    }
}
