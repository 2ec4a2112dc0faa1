/*
 * Groups a motion's header, asker and predicate sections; the constructor creates all three so
 * each is non-null on a new object.
 */
namespace NetHozalpPdf.ViewModel
{
    public class BaseMotion
    {
        public BaseMotionHeader Header { get; set; }
        public BaseMotionAsker Asker { get; set; }
        public BaseMotionPredicate Predicate { get; set; }

        public BaseMotion()
        {
            Header = new BaseMotionHeader();
            Asker = new BaseMotionAsker();
            Predicate = new BaseMotionPredicate();
        }

    }
}
