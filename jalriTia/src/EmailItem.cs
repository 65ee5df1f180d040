namespace jalriTia
{
  /// <summary>
  /// Stores unique information about each email
  /// </summary>
  public class EmailItem
  {
    /// <summary>
    /// Job identifier
    /// </summary>
    public string JobID { get; set; }

    /// <summary>
    /// Job number
    /// </summary>
    public string JobNo { get; set; }


    /// <summary>
    /// Number of statements of this job
    /// </summary>
    public int StatementsCount { get; set; }

    /// <summary>
    /// Postage statement identifier
    /// </summary>
    public string PsId { get; set; }

    /// <summary>
    /// Mail owner name
    /// </summary>
    public string MailOwnerName { get; set; }

    /// <summary>
    /// Contains html content of the job entry
    /// </summary>
    public string ItemBody { get; set; }

    /// <summary>
    /// Subject part of the job entry
    /// </summary>
    public string ItemSubject { get; set; }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="jobID"></param>
    /// <param name="jobNo"></param>
    /// <param name="psid"></param>
    /// <param name="mailOwnerName"></param>
    public EmailItem(string jobID, string jobNo, string psid, string mailOwnerName)
    {
      JobID = jobID;
      JobNo = jobNo;
      PsId = psid;
      MailOwnerName = mailOwnerName;
      // Starts at 1 because the item is created for its first statement.
      StatementsCount = 1;
      // ItemBody and ItemSubject are fixed from the constructor arguments. Setting the job,
      // statement or owner properties later does not update them.
      ItemBody = $@"
<li>JobID / Job No.: <b><i>{jobID}/{jobNo}</i></b></li>
<li>Postage Statement ID: <b><i>{PsId}</i></b></li>
<li>Mail Owner: <b><i>{MailOwnerName}</i></b></li> ";
      // The leading space separates the job from the colon in the subject EmailFormer builds, e.g.
      // " 12/3".
      ItemSubject = $" {jobID}/{jobNo}";

    }
  }

}
