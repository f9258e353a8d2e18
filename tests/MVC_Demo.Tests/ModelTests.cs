/*
 * Builds an aspnet_Users entity by its factory method and attaches an application, a membership, a
 * profile, two roles and a personalization entry. It then checks that each one reads back as the
 * same object. Setting UserName to null must throw ConstraintException and leave the old value in
 * place.
 */
using System;
using System.Data;
using System.Linq;
using MVC_Demo.Models.a;
using Xunit;

namespace MVC_Demo.Tests
{
    public class ModelTests
    {
        [Fact]
        public void UserReadsBackItsRelatedEntitiesAndRefusesANullName()
        {
            aspnet_Users user = aspnet_Users.Createaspnet_Users(Guid.NewGuid(), Guid.NewGuid(), "Ann", "ann", false, DateTime.Now);
            aspnet_Applications application = new aspnet_Applications { ApplicationId = Guid.NewGuid() };
            aspnet_Membership membership = new aspnet_Membership { UserId = user.UserId };
            aspnet_Profile profile = new aspnet_Profile { UserId = user.UserId };
            aspnet_Roles admins = new aspnet_Roles { RoleId = Guid.NewGuid() };
            aspnet_Roles editors = new aspnet_Roles { RoleId = Guid.NewGuid() };
            aspnet_PersonalizationPerUser personalization = new aspnet_PersonalizationPerUser { Id = Guid.NewGuid() };

            user.aspnet_Applications = application;
            user.aspnet_Membership = membership;
            user.aspnet_Profile = profile;
            user.aspnet_Roles.Add(admins);
            user.aspnet_Roles.Add(editors);
            user.aspnet_PersonalizationPerUser.Add(personalization);

            Assert.Same(application, user.aspnet_Applications);
            Assert.Same(membership, user.aspnet_Membership);
            Assert.Same(profile, user.aspnet_Profile);
            // The roles collection keeps insertion order, so the array compare holds.
            Assert.Equal(new[] { admins, editors }, user.aspnet_Roles.ToArray());
            Assert.Same(personalization, user.aspnet_PersonalizationPerUser.Single());

            Assert.Throws<ConstraintException>(() => user.UserName = null);
            // The rejected assignment left the name as the factory set it.
            Assert.Equal("Ann", user.UserName);
        }
    }
}
