/*
 * Derives from the infrastructure command names, adding only an empty constructor.
 */
namespace LANNOLOR.Amelia.Navigator.Interface.Constants
{
    public class CommandNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
        public CommandNames()
        {
        }
    }
}
