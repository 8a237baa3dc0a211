/*
 * Authentication provider codes numbered explicitly from 0 to 5; zero is the default.
 */
using System.Web;

public enum AuthType
{
    QuabeFen = 0,
    Google = 1,
    Facebook = 2,
    Twitter = 3,
    Naver = 4,
    Obderix = 5
}
