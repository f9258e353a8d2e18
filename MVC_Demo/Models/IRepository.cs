/*
 * Declares the create, read, update and delete operations on Requirement records; bool results
 * report success or failure.
 */
using System.Collections.Generic;
using System.Web;
using MVC_Demo.Models.a;

namespace MVC_Demo.Models
{
    public interface IRepository
    {
        bool InsertIntoReqTable(Requirement R);
        IEnumerable<Requirement> FetchAllReq();
        Requirement GetReqByID(int ID);
        bool UpdateReq(Requirement R);
        bool DeleteReq(int id);
    }
}
