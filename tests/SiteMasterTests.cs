/*
 * Starts the site with start.sh, polls until the example page answers OK, and then checks the
 * rendered master page. It checks the title, that the header date comes before the content and the
 * content before the footer, that the date is today's in invariant "dd MMM yyyy" form, and that
 * every linked stylesheet and image loads. The process tree is killed in the finally block.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

public class SiteMasterTests {

    private static readonly Uri ExamplePage = new Uri("http://127.0.0.1:8080/PaymentGateway/Default.aspx");

    [Fact]
    public void ExamplePageIsServedInsideTheFrame() {
        // BaseDirectory is the test output folder, and four levels up is the folder that holds
        // start.sh.
        string start = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../start.sh"));
        using Process site = Process.Start("bash", start);
        try {
            using HttpClient client = new HttpClient();
            string html = WaitForPage(client, site);

            Assert.Matches(@"<title>\s*Payment Gateway\s*</title>", html);
            int header = html.IndexOf("ctl00_lblDate");
            int content = html.IndexOf("Make a payment to your trading account.");
            int footer = html.IndexOf("Contact Details: Sample Broking Company");
            // IndexOf gives -1 for missing text, so this fails if any marker is absent or out of
            // order.
            Assert.True(header >= 0 && header < content && content < footer, html);
            string today = DateTime.Today.ToString("dd MMM yyyy", CultureInfo.InvariantCulture);
            Assert.Matches(@"<span id=""ctl00_lblDate""[^>]*>" + today + "</span>", html);
            Assert.Matches(@"<td align=""center"" valign=""top"" style=""width:100%"">\s*Make a payment to your trading account.\s*</td>", html);

            // Captures the href of link tags and the src of img tags, and each is resolved against
            // ExamplePage.
            MatchCollection links = Regex.Matches(html, @"<(?:link[^>]*\shref|img[^>]*\ssrc)=""([^""]+)""");
            Assert.NotEmpty(links);
            foreach (Match link in links) {
                using HttpResponseMessage linked = client.GetAsync(new Uri(ExamplePage, link.Groups[1].Value)).Result;
                Assert.True(linked.StatusCode == HttpStatusCode.OK, link.Groups[1].Value + " answered " + linked.StatusCode);
            }
        } finally {
            // Kills the whole tree so that children started by start.sh end too.
            site.Kill(entireProcessTree: true);
            site.WaitForExit();
        }
    }

    /// <summary>
    /// Retries once a second for up to three minutes. Connection failures come through .Result as
    /// AggregateException and are ignored, and non-OK answers also retry; an exited start.sh fails
    /// at once.
    /// </summary>
    private static string WaitForPage(HttpClient client, Process site) {
        DateTime deadline = DateTime.UtcNow.AddMinutes(3);
        while (true) {
            Assert.False(site.HasExited, "start.sh ended before the page was served");
            try {
                using HttpResponseMessage response = client.GetAsync(ExamplePage).Result;
                if (response.StatusCode == HttpStatusCode.OK) {
                    return response.Content.ReadAsStringAsync().Result;
                }
            } catch (AggregateException) {
            }
            Assert.True(DateTime.UtcNow < deadline, "the example page was not served in time");
            Thread.Sleep(1000);
        }
    }
}
