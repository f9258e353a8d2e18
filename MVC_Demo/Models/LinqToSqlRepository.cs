/*
 * Implements the requirement repository over one LINQ to SQL data context that is created per
 * repository instance and shared by every method. Writes stage their changes and then call
 * SubmitChanges. Each method catches all exceptions and returns false or null instead of throwing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using MVC_Demo.Models.a;

namespace MVC_Demo.Models
{
    public class LinqToSqlRepository : IRepository
    {
        #region Private Repository

        /// <summary>
        /// Tracks the entities it loads, so updates and deletes act on objects fetched through this
        /// same context.
        /// </summary>
        private DBDataContext _DB;
        #endregion
        #region Constructor
        public LinqToSqlRepository()
        {
            _DB = new DBDataContext();

        }
        #endregion

        public bool InsertIntoReqTable(Requirement R)
        {
            try
            {
                _DB.Requirements.InsertOnSubmit(R);
                _DB.SubmitChanges();
                //success
                return true;
            }
            catch
            {
                return false;
            }

        }

        public IEnumerable<Requirement> FetchAllReq()
        {
            try
            {
                // Returns a deferred query that runs when the caller enumerates it, so database
                // errors surface there rather than in this catch.
                return from r in _DB.Requirements select r;
            }
            catch
            {
                return null;
            }
        }

        public Requirement GetReqByID(int ID)
        {
            try
            {
                IQueryable<Requirement> reqs = from r in _DB.Requirements where r.ReqID == ID select r;
                // Returns null when no row matches; more than one match throws, and the catch also
                // turns that into null.
                return reqs.SingleOrDefault();
            }
            catch
            {
                return null;
            }


        }

        public bool UpdateReq(Requirement R)
        {
            try
            {
                IQueryable<Requirement> reqs = from r in _DB.Requirements where r.ReqID == R.ReqID select r;
                // With no matching row Req is null, the next line throws, and the method returns
                // false.
                Requirement Req = reqs.SingleOrDefault();
                Req.ReqText = R.ReqText;
                Req.ReqTitle = R.ReqTitle;
                Req.ReqDate = R.ReqDate;
                // Only the three copied fields change on the tracked entity; other values in R are
                // ignored.
                _DB.SubmitChanges();
                return true;

            }
            catch
            {
                return false;
            }
        }

        public bool DeleteReq(int id)
        {
            try
            {
                IQueryable<Requirement> reqs = from r in _DB.Requirements where r.ReqID == id select r;
                Requirement Req = reqs.SingleOrDefault();
                _DB.Requirements.DeleteOnSubmit(Req);
                _DB.SubmitChanges();
                return true;


            }
            catch
            {
                return false;
            }
        }
    }
}
