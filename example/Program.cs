// A kiosk program's use of the library: is the client service there, two users created, one
// logged in, then the users and the current user as the service reports them.
using System;
using ClientServiceProxyKiosk;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Client service there: " + Proxy.IsServiceExists());

            string suffix = DateTime.Now.ToString("HHmmss");
            string alice = "alice" + suffix;
            string bob = "bob" + suffix;
            Proxy.CreateUser(alice, "alice-secret");
            Proxy.CreateUser(bob, "bob-secret");
            Console.WriteLine("Created users " + alice + " and " + bob);

            Console.WriteLine("Log-in of " + alice + ": " + Proxy.UserLogin(alice, "alice-secret"));
            Console.WriteLine("Users: " + string.Join(", ", Proxy.GetAllUsers()));
            Console.WriteLine("Current user: " + Proxy.GetCurrentXPassUser());
        }
    }
}
