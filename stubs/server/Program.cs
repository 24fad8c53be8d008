// Stands in for the PVQC test server: the two pages that pubvar posts to. It listens on the
// loopback address given on its command line (such as 127.0.0.1:5080), writes each form it
// receives to standard output (the path and the fields) and answers 200; any other path answers 404.
using System.Net;
using System.Web;

string[] pages = { "/testing/loginOnline.php", "/testing/saveCertData.php" };
var listener = new HttpListener();
listener.Prefixes.Add("http://" + args[0] + "/");
listener.Start();
Console.WriteLine("listening on http://" + args[0] + "/");
while (true)
{
    HttpListenerContext context = listener.GetContext();
    string path = context.Request.Url.AbsolutePath;
    if (pages.Contains(path))
    {
        var form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
        Console.WriteLine(path + " " + string.Join(" ", form.AllKeys.Select(key => key + "=" + form[key])));
        context.Response.StatusCode = 200;
    }
    else
        context.Response.StatusCode = 404;
    context.Response.Close();
}
