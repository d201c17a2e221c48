/*
 * Holds a course quiz and one attendee's answers to it, both read and written through the MongoDB
 * driver. A quiz has sections of questions, and each question has options. QuizQuestionOption has
 * no IsCorrect member, so Sections carries no correct flags; those flags sit in
 * CorrectAnswerSections, grouped by QuestionId. An answer record copies the same tree using
 * answer-side types, which add the chosen Answer keys, ObtainedMark and per-option IsAnswer and
 * IsCorrect. Nothing in these types links the two trees; the keys they share are QuestionId and
 * OptionKey.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

/// <summary>
/// When reading, the driver skips stored fields that have no matching property instead of throwing,
/// so older or wider documents still load.
/// </summary>
[BsonIgnoreExtraElements]
public class CourseQuiz : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public bool IsDraft { get; set; }
    public string CourseId { get; set; }
    public int MaxAttempt { get; set; }
    public string ReferenceQuizId { get; set; }
    public List<QuizSection> Sections { get; set; }
    /// <summary>
    /// The constructor does not set this list, so it is null until assigned, unlike Sections.
    /// </summary>
    public List<QuizQuestionWithCorrectAnswer> CorrectAnswerSections { get; set; }

    /// <summary>
    /// Sections starts empty so a new quiz can be added to without a null check.
    /// </summary>
    public CourseQuiz()
    {
        Sections = new List<QuizSection>();
    }
}

[BsonIgnoreExtraElements]
public class CourseQuizAnswer : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string CourseId { get; set; }
    public string QuizId { get; set; }
    public string AttendeeId { get; set; }
    public double ResultPercentage { get; set; }
    public bool IsResultPublished { get; set; }
    public string ResultPublishedDate { get; set; }
    /// <summary>
    /// Nothing here compares AttemptNo with the quiz's MaxAttempt.
    /// </summary>
    public int AttemptNo { get; set; }
    public bool IsAnswerViwed { get; set; }
    public List<QuizAnswerSection> Sections { get; set; }

    public CourseQuizAnswer()
    {
        Sections = new List<QuizAnswerSection>();
    }
}

public class QuizAnswerSection
{
    public string Title { get; set; }
    public string Description { get; set; }
    public QuizMedia SectionMedia { get; set; }
    public int SortingOrder { get; set; }
    public List<QuizQuestionAnswer> Questions { get; set; }

    public QuizAnswerSection()
    {
        Questions = new List<QuizQuestionAnswer>();
    }
}

public class QuizMedia
{
    public string MediaId { get; set; }
    public string MediaUrl { get; set; }
    public string MediaType { get; set; }
}

public class QuizQuestion
{
    public string QuestionId { get; set; }
    public string Question { get; set; }
    public List<QuizMedia> QuestionMedia { get; set; }
    public string QuestionType { get; set; }
    public int SortingOrder { get; set; }
    public double Mark { get; set; }
    public List<QuizQuestionOption> Options { get; set; }
}

public class QuizQuestionAnswer
{
    public string QuestionId { get; set; }
    public string Question { get; set; }
    public List<QuizMedia> QuestionMedia { get; set; }
    public string QuestionType { get; set; }
    public int SortingOrder { get; set; }
    public double Mark { get; set; }
    public string[] Answer { get; set; }
    public double ObtainedMark { get; set; }
    public List<QuizQuestionAnswerOption> Options { get; set; }

    /// <summary>
    /// Answer starts as the shared empty array rather than null, so an unanswered question has
    /// Length 0. Options is left null.
    /// </summary>
    public QuizQuestionAnswer()
    {
        Answer = Array.Empty<string>();
    }
}

/// <summary>
/// IsAnswer and IsCorrect are separate flags, so an option can be chosen, correct, both or neither.
/// </summary>
public class QuizQuestionAnswerOption
{
    public string OptionKey { get; set; }
    public string Option { get; set; }
    public int SortingOrder { get; set; }
    public bool IsAnswer { get; set; }
    public bool IsCorrect { get; set; }
}

public class QuizQuestionOption
{
    public string OptionKey { get; set; }
    public string Option { get; set; }
    public int SortingOrder { get; set; }
}

/// <summary>
/// Adds IsCorrect to the plain option, so a list of these can carry the flags that
/// QuizQuestionOption lacks.
/// </summary>
public class QuizQuestionOptionWithCorrectAnswer : QuizQuestionOption
{
    public bool IsCorrect { get; set; }
}

public class QuizQuestionWithCorrectAnswer
{
    public string QuestionId { get; set; }
    public List<QuizQuestionOptionWithCorrectAnswer> Options { get; set; }
}

public class QuizSection
{
    public string Title { get; set; }
    public string Description { get; set; }
    public QuizMedia SectionMedia { get; set; }
    public int SortingOrder { get; set; }
    public List<QuizQuestion> Questions { get; set; }

    /// <summary>
    /// Questions starts empty. Nothing here sorts by SortingOrder, so the list order and
    /// SortingOrder can differ.
    /// </summary>
    public QuizSection()
    {
        Questions = new List<QuizQuestion>();
    }
}
