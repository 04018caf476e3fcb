/*
 * Carries an error's code, description and details; only this assembly creates or sets them.
 */
namespace CyroNia.ErrorHandling
{
    public class Error
    {
        internal Error()
        {
        }

        public string Code { get; internal set; }

        public string Description { get; internal set; }

        public string[] Details { get; internal set; }
    }
}
