/*
 * Concrete rodent fixed to brown hair and a feed limit of 10.
 */
namespace Acme 
{
    public class MightyMouse:rodent{
        public MightyMouse(string pName):base(pName,"Brown",10){}
    }
}
