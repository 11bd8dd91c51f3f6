using WeldeVel;
using ZenreTix.CRM.Services;

namespace syronex.pocket.personscardparser
{
    /// <summary>
    /// Interface that must be implemented for the PersonCardParser to work
    /// </summary>
    public interface IPersonCardParserDelegate
    {
        /// <summary>
        /// There was no company or person matches in ZenreTix
        /// </summary>
        void OnNoCompanyOrPersonMatch();

        /// <summary>
        /// Called when some heavy lifing is done. should rotate the logo.
        /// </summary>
        void StartAnimation(Image image);

        /// <summary>
        /// Called to stop the animation
        /// </summary>
        void StopAnimation();

        /// <summary>
        /// Contacts Matches company recognized on business card
        /// </summary>
        void OnDuplicatePerson(Person personId, bool afterWashingData);
        /// <summary>
        /// There was one or more company matches in ZenreTix
        /// </summary>
        /// <param name="contacts">The list of matches</param>
        void OnCompanyMatches(Contact[] contacts);

        /// <summary>
        /// No description is given; it takes the same contact array as OnCompanyMatches.
        /// </summary>
        void SelectCorrectCompany (Contact[] contacts);

        /// <summary>
        /// Company has been successfully verified
        /// </summary>
        void OnCompanyVerified(int matches, bool invalidate);

        /// <summary>
        /// Called when there's new contact info which should be saved.
        /// </summary>
        /// <param name="contact">The company entity</param>
        /// <param name="completeCallback">Called when contact has been saved</param>
        void SaveContact(ContactEntity contact, System.Action<ContactEntity, bool> completeCallback);

        /// <summary>
        /// Called when there's new person info which should be saved.
        /// </summary>
        /// <param name="person">The person entity</param>
        void SavePerson(PersonEntity person);

        /// <summary>
        /// Processing of business card was cancelled
        /// </summary>
        /// <param name="reason"></param>
        void OnCancelled(string reason);

        /// <summary>
        /// Processing of business card failed
        /// </summary>
        /// <param name="error"></param>
        void OnError(string error);
    }
}
